<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.ChangePassword" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Change password of <asp:LoginName ID="LoginName1" runat="server" /></h2>
	<asp:Literal ID="ContentPlace" runat="server" />
	<p><label>Old password <asp:TextBox ID="txtOldPassword" runat="server" TextMode="Password" /></label></p>
	<p><label>New password <asp:TextBox ID="txtNewPassword" runat="server" TextMode="Password" /></label></p>
	<p><label>Confirm password <asp:TextBox ID="txtConfirmPassword" runat="server" TextMode="Password" /></label></p>
	<p><asp:Button ID="btnSave" runat="server" Text="Change password" OnClick="btnSave_Click" /></p>
</asp:Content>
