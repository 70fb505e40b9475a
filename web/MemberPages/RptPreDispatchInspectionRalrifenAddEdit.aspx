<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.RptPreDispatchInspectionRalrifenAddEdit" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Pre-dispatch inspection (Ralrifen)</h2>
	<asp:HiddenField ID="hdGridData" runat="server" />
	<asp:HiddenField ID="hSrNo" runat="server" />
	<asp:HiddenField ID="redirecturl" runat="server" />
	<table>
		<tr><td>Date</td><td><my:MyTextBox ID="txtDate" runat="server" /></td><td>Client</td><td><my:MyTextBox ID="txtClientName" runat="server" /></td></tr>
		<tr><td>SO no</td><td><my:MyTextBox ID="txtSoNo" runat="server" /></td><td>Item</td><td><my:MyTextBox ID="txtItemCode" runat="server" /></td></tr>
		<tr><td>Capacity</td><td><my:MyTextBox ID="txtCapacity" runat="server" /></td><td>Quantity</td><td><my:MyTextBox ID="txtQty" runat="server" /></td></tr>
		<tr><td>Batch no</td><td><my:MyTextBox ID="txtBatchNo" runat="server" /></td><td>Serial nos</td><td><my:MyTextBox ID="txtSerialNo" runat="server" /></td></tr>
		<tr><td>Fire rating</td><td><my:MyTextBox ID="txtFireRating" runat="server" /></td><td>Content</td><td><my:MyTextBox ID="txtContant" runat="server" /></td></tr>
	</table>
	<div id="grid"></div>
	<p><asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" /> <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" /></p>
	<script>
		Garrovo.suggest('<%= txtItemCode.ClientID %>', 'ItemCode', 'ItemCode');
		Garrovo.grid('grid', document.getElementById('<%= hdGridData.ClientID %>').value, {
			columns: ['SEQNO', 'GROUPNAME', 'CHECKPOINT', 'SPECIFICATION', 'OBSERVATION'], editable: ['OBSERVATION'], saveTo: '<%= hdGridData.ClientID %>' });
		var redirect = document.getElementById('<%= redirecturl.ClientID %>').value;
		if (redirect) setTimeout(function () { location.href = redirect; }, 1500);
	</script>
</asp:Content>
