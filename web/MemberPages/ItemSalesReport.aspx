<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ItemSalesReport" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Item sales report</h2>
	<asp:HiddenField ID="hdDataSave" runat="server" />
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		<button type="button" onclick="printItemSales()">Excel</button></p>
	<script>
		function printItemSales() {
			Garrovo.call('ItemSalesReport.aspx/PrintItemSales', { FromDate: document.getElementById('<%= txtFromDate.ClientID %>').value, ToDate: document.getElementById('<%= txtToDate.ClientID %>').value, SubTitle: '', UUID: Date.now().toString(36) })
				.then(function (url) { if (url.indexOf('../') === 0) { window.open(url); } else { ShowError(url); } });
		}
	</script>
</asp:Content>
