<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.CustomerMasterEdit" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Edit customer</h2>
	<asp:Panel ID="Panel1" runat="server">
		<table>
			<tr><td>Code</td><td><my:MyTextBox ID="txtCustCode" runat="server" /></td></tr>
			<tr><td>Name</td><td><my:MyTextBox ID="txtCustName" runat="server" /></td></tr>
			<tr><td>Email</td><td><my:MyTextBox ID="txtCustEmail" runat="server" /></td></tr>
			<tr><td>Address</td><td><my:MyTextBox ID="txtAddress" runat="server" /></td></tr>
			<tr><td>Remarks</td><td><my:MyTextBox ID="txtRemarks" runat="server" /></td></tr>
			<tr><td>Warehouse (Y/N)</td><td><my:MyTextBox ID="txtIsWareHouse" runat="server" /></td></tr>
		</table>
		<p><asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" /> <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" /></p>
	</asp:Panel>
</asp:Content>
