<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.UserManagement" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>User management</h2>
	<asp:Literal ID="ContentPlace" runat="server" />
	<ul>
		<li><a href="UsersMaster.aspx">Users</a></li>
		<li><a href="CreateRole.aspx">Create role</a></li>
		<li><a href="RoleRights.aspx">Role rights</a></li>
		<li><a href="UserRights.aspx">User rights</a></li>
		<li><a href="AdvanceUserRights.aspx">Advance user rights</a></li>
	</ul>
</asp:Content>
