<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.GetRptDailyProductionSummary" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Daily production summary</h2>
	<asp:HiddenField ID="hdGridData" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		<asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<asp:DropDownList ID="DrpExportOpt" runat="server"><asp:ListItem Value=".xlsx">Excel</asp:ListItem><asp:ListItem Value=".pdf">PDF</asp:ListItem></asp:DropDownList>
		<button type="button" onclick="printReport()">Export</button></p>
	<div id="grid"></div>
	<script>
		Garrovo.grid('grid', document.getElementById('<%= hdGridData.ClientID %>').value);
		function printReport() {
			Garrovo.call('GetRptDailyProductionSummary.aspx/PrintReport', { FromDate: document.getElementById('<%= txtFromDate.ClientID %>').value, ToDate: document.getElementById('<%= txtToDate.ClientID %>').value, ExportOption: document.getElementById('<%= DrpExportOpt.ClientID %>').value })
				.then(function (url) { if (url.indexOf('../') === 0) { window.open(url); } else { ShowError(url); } });
		}
	</script>
</asp:Content>
