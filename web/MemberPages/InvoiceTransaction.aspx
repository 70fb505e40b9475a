<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.InvoiceTransaction" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Invoice transactions</h2>
	<asp:GridView ID="grdInvoiceTransaction" runat="server" AutoGenerateColumns="true" EmptyDataText="No invoice transactions." />
</asp:Content>
