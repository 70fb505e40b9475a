<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.IIRTC" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>IIR test certificate</h2>
	<asp:HiddenField ID="hdIIRTCData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<asp:HiddenField ID="hdTCData" runat="server" />
	<asp:HiddenField ID="hdHPTSerialNo" runat="server" />
	<p>Batch no <my:MyTextBox ID="txtBatchNo" runat="server" /> <asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<asp:LinkButton ID="btnRefresh" runat="server" Text="Refresh" OnClick="btnRefresh_Click" /></p>
	<table>
		<tr><td>Item</td><td><my:MyTextBox ID="txtItemCode" runat="server" /></td><td>TC no</td><td><my:MyTextBox ID="txtTCNo" runat="server" /></td></tr>
		<tr><td>Batch qty</td><td><my:MyTextBox ID="txtBatchQty" runat="server" /></td><td>Serial nos</td><td><my:MyTextBox ID="txtSerialNo" runat="server" /></td></tr>
		<tr><td>Inspection date</td><td><my:MyTextBox ID="txtInspDate" runat="server" /></td><td>Mfg month</td><td><my:MyTextBox ID="txtMfgMonth" runat="server" /></td></tr>
		<tr><td>Remarks</td><td colspan="3"><my:MyTextBox ID="txtRemarks" runat="server" /></td></tr>
	</table>
	<div id="grid"></div>
	<p><a id="btnSave" runat="server" href="#" onserverclick="btnFinalSave_Click">Save</a> <a id="btnExporttopdf" runat="server" href="#" onclick="return printTC();">Certificate PDF</a></p>
	<script>
		Garrovo.suggest('<%= txtBatchNo.ClientID %>', 'BatchNo', 'BatchNo');
		Garrovo.grid('grid', document.getElementById('<%= hdTCData.ClientID %>').value, {
			columns: ['SeqNo', 'Parameter', 'Specification', 'Observation', 'Result'], editable: ['Observation', 'Result'], saveTo: '<%= hdIIRTCData.ClientID %>' });
		function printTC() {
			Garrovo.call('IIRTC.aspx/PrintIIRTCPDFReport', { BatchNo: document.getElementById('<%= txtBatchNo.ClientID %>').value, ExportType: '.pdf' })
				.then(function (d) { if (d.indexOf('../IIRTC/') == 0) window.open(d); else ShowError(d); });
			return false;
		}
	</script>
</asp:Content>
