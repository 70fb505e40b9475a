<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.UsersMasterEdit" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Edit user</h2>
	<p><label>User name <my:MyTextBox ID="txtUserName" runat="server" /></label></p>
	<p><label>Password <my:MyTextBox ID="txtPassword" runat="server" TextMode="Password" required="required" /></label></p>
	<p><label>Confirm password <my:MyTextBox ID="txtConfirmPassword" runat="server" TextMode="Password" required="required" /></label></p>
	<p><label>Email <my:MyTextBox ID="txtEmail" runat="server" /></label></p>
	<p><label>Mobile no. <my:MyTextBox ID="txtMobileNo" runat="server" /></label></p>
	<asp:Panel ID="Panel1" runat="server" GroupingText="Roles">
		<asp:CheckBoxList ID="ChkRole" runat="server" OnDataBound="ChkRole_DataBound" />
	</asp:Panel>
	<p><asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" /></p>
</asp:Content>
