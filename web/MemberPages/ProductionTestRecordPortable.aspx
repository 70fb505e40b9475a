<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ProductionTestRecordPortable" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Production test record (Portable)</h2>
	<asp:HiddenField ID="hdGridData" runat="server" />
	<p>Date <my:MyTextBox ID="txtDate" runat="server" /> <asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<asp:DropDownList ID="DrpExportOpt" runat="server"><asp:ListItem Value=".xlsx">Excel</asp:ListItem><asp:ListItem Value=".pdf">PDF</asp:ListItem></asp:DropDownList>
		<a href="#" onclick="return printReport();">Export</a></p>
	<div id="Portable" runat="server"></div>
	<p><a id="btnSave" runat="server" href="#" style="display:none" onserverclick="btnSave_ServerClick">Save</a> <a id="btnDelete" runat="server" href="#" style="display:none"></a></p>
	<script>
		Garrovo.grid('<%= Portable.ClientID %>', document.getElementById('<%= hdGridData.ClientID %>').value, {
			columns: ['ItemCode', 'ItemDesc', 'BatchNo', 'ProducedQty', 'TestedQty', 'PassedQty', 'Remarks'], editable: ['TestedQty', 'PassedQty', 'Remarks'], saveTo: '<%= hdGridData.ClientID %>' });
		function printReport() {
			Garrovo.call('ProductionTestRecordPortable.aspx/PrintReport', { Date: document.getElementById('<%= txtDate.ClientID %>').value, ExportOption: document.getElementById('<%= DrpExportOpt.ClientID %>').value })
				.then(function (d) { window.open(d); });
			return false;
		}
	</script>
</asp:Content>
