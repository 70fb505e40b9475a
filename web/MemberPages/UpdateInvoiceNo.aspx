<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.UpdateInvoiceNo" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Free an invoice no.</h2>
	<asp:HiddenField ID="hdIIRTemplateData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<table>
		<tr><td>Item type</td><td><my:MyTextBox ID="txtItemType" runat="server" /> (UL for the UL entry register)</td></tr>
		<tr><td>Invoice no.</td><td><my:MyTextBox ID="txtInvoiceNo" runat="server" /></td></tr>
	</table>
	<p><a id="btnUpdateInvoiceNo" runat="server" href="#">Free invoice no.</a></p>
	<script>
		(function () {
			var type = document.getElementById('<%= txtItemType.ClientID %>'), invoice = document.getElementById('<%= txtInvoiceNo.ClientID %>');
			Garrovo.suggest(invoice, 'UnFreeInvoiceNo', 'InvoiceNo');
			document.getElementById('<%= btnUpdateInvoiceNo.ClientID %>').onclick = function (e) {
				e.preventDefault();
				Garrovo.call('UpdateInvoiceNo.aspx/UnfreeInvoiceNo', { ItemType: type.value, InvoiceNo: invoice.value })
					.then(function () { ShowMessage('Invoice no. ' + invoice.value + ' is free again.', 'info'); invoice.value = ''; });
			};
		})();
	</script>
</asp:Content>
