<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.CreateRole" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Create role</h2>
	<p><label>Role name <my:MyTextBox ID="txtRoleName" runat="server" /></label></p>
	<p><asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" /></p>
</asp:Content>
