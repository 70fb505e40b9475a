<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.PackingListDispatchRegisterDetailsReport" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Packing list dispatch register details</h2>
	<asp:HiddenField ID="hdGridData" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		<asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<button type="button" onclick="printReport()">Excel</button></p>
	<div id="grid"></div>
	<script>
		Garrovo.grid('grid', document.getElementById('<%= hdGridData.ClientID %>').value);
		function printReport() {
			Garrovo.call('PackingListDispatchRegisterDetailsReport.aspx/PrintReport', { FromDate: document.getElementById('<%= txtFromDate.ClientID %>').value, ToDate: document.getElementById('<%= txtToDate.ClientID %>').value })
				.then(function (url) { if (url.indexOf('../') === 0) { window.open(url); } else { ShowError(url); } });
		}
	</script>
</asp:Content>
