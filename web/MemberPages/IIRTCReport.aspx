<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.IIRTCReport" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>IIR test certificate file</h2>
	<asp:HiddenField ID="hdSearchReportData" runat="server" />
	<asp:HiddenField ID="hdSearchReportData2" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<p>Batch no <my:MyTextBox ID="txtBatchNo" runat="server" />
		<asp:DropDownList ID="DrpFile" runat="server"><asp:ListItem Value=".pdf">PDF</asp:ListItem><asp:ListItem Value=".xlsx">Excel</asp:ListItem></asp:DropDownList>
		<a href="#" onclick="return printTC();">Certificate</a></p>
	<script>
		Garrovo.suggest('<%= txtBatchNo.ClientID %>', 'BatchNo', 'BatchNo');
		function printTC() {
			Garrovo.call('IIRTCReport.aspx/PrintIIRTCReport', { BatchNo: document.getElementById('<%= txtBatchNo.ClientID %>').value,
				ExportType: document.getElementById('<%= DrpFile.ClientID %>').value, TCType: 'IIRTC' })
				.then(function (d) { if (d.indexOf('../IIRTC/') == 0) window.open(d); else ShowError(d); });
			return false;
		}
	</script>
</asp:Content>
