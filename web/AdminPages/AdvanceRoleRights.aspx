<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.AdvanceRoleRights" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Advance role rights</h2>
	<asp:Literal ID="ContentPlace" runat="server" />
	<p><label>Role <asp:DropDownList ID="drdRole" runat="server" /></label></p>
	<p><label>Copy the advance rights of <asp:DropDownList ID="drdCopyRoleRights" runat="server" /></label></p>
</asp:Content>
