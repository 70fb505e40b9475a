<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.DeleteInvoiceTransaction" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Delete invoice</h2>
	<table>
		<tr><td>Item type</td><td><my:MyTextBox ID="txtItemType" runat="server" /></td></tr>
		<tr><td>Invoice no.</td><td><my:MyTextBox ID="txtInvoiceNo" runat="server" /></td></tr>
	</table>
	<p><a id="btnDeleteInvoice" runat="server" href="#">Delete invoice</a></p>
	<script>
		(function () {
			var type = document.getElementById('<%= txtItemType.ClientID %>'), invoice = document.getElementById('<%= txtInvoiceNo.ClientID %>');
			Garrovo.suggest(type, 'ItemType', 'ItemType');
			Garrovo.suggest(invoice, 'InvoiceNoForDelete', 'InvoiceNo');
			document.getElementById('<%= btnDeleteInvoice.ClientID %>').onclick = function (e) {
				e.preventDefault();
				if (!confirm('Delete invoice ' + invoice.value + '?')) { return; }
				Garrovo.call('DeleteInvoiceTransaction.aspx/DeleteRecord', { ItemType: type.value, InvoiceNo: invoice.value })
					.then(function () { ShowMessage('Invoice ' + invoice.value + ' deleted.', 'info'); invoice.value = ''; });
			};
		})();
	</script>
</asp:Content>
