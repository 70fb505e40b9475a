<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.PESOAssendingReport" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>PESO serial numbers of an invoice</h2>
	<asp:HiddenField ID="hdWareHouseID" runat="server" />
	<p>Invoice no. <my:MyTextBox ID="txtInvoiceNo" runat="server" /> <a href="#" id="print">PDF report</a></p>
	<script>
		(function () {
			var invoice = document.getElementById('<%= txtInvoiceNo.ClientID %>');
			Garrovo.suggest(invoice, 'InvoiceNoForPESOAssendingReport', 'InvoiceNo');
			document.getElementById('print').onclick = function (e) {
				e.preventDefault();
				Garrovo.call('PESOAssendingReport.aspx/PrintPESOAssending', { InvoiceNo: invoice.value, SubTitle: '', UUID: Date.now().toString() })
					.then(function (url) { if (/\.PDF$/.test(url)) { window.open(url); } else { ShowError(/\/$/.test(url) ? 'No report for this invoice.' : url); } });
			};
		})();
	</script>
</asp:Content>
