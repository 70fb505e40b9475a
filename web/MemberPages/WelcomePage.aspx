<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.WelcomePage" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Welcome</h2>
	<asp:HiddenField ID="hdUserID" runat="server" />
</asp:Content>
