<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.HLDGenrate" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>HLD report</h2>
	<asp:HiddenField ID="hdIIRTCData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<asp:HiddenField ID="hdTCData" runat="server" />
	<p>Batch no <my:MyTextBox ID="txtBatchNo" runat="server" /> Item <my:MyTextBox ID="txtItemCode" runat="server" /></p>
	<p><a id="btnGenrateHLD" runat="server" href="#" onserverclick="btnGenrateHLD_Click">Generate</a> <a id="btnShowReport" runat="server" href="#" onclick="return showReport();">Show PDF</a></p>
	<script>
		Garrovo.suggest('<%= txtBatchNo.ClientID %>', 'HLDReport', 'BatchNo');
		Garrovo.suggest('<%= txtItemCode.ClientID %>', 'ItemCode', 'ItemCode');
		function showReport() {
			Garrovo.call('HLDGenrate.aspx/PrintHLDPDFReport', { BatchNo: document.getElementById('<%= txtBatchNo.ClientID %>').value, ExportType: '.pdf' })
				.then(function (d) { if (d.indexOf('../HLDReport/') == 0) window.open(d); else ShowError(d); });
			return false;
		}
	</script>
</asp:Content>
