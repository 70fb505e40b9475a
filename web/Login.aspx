<%@ Page Language="C#" AutoEventWireup="true" Inherits="GARROVO.Login" %>
<!DOCTYPE html>
<html>
<head runat="server">
	<title>GARROVO - Sign in</title>
	<link rel="stylesheet" href="/Scripts/garrovo.css" />
</head>
<body class="login">
	<form id="form1" runat="server">
		<h1>GARROVO</h1>
		<p><label>User name <asp:TextBox ID="txtUserName" runat="server" OnTextChanged="txtUserName_TextChanged" /></label></p>
		<p><label>Password <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" /></label></p>
		<p><label>Warehouse <asp:DropDownList ID="ddlWareHouse" runat="server" /></label></p>
		<p><asp:Button ID="btnLogin" runat="server" Text="Sign in" OnClick="btnLogin_Click" /></p>
		<p><asp:Label ID="lblError" runat="server" CssClass="error" EnableViewState="false" /></p>
	</form>
</body>
</html>
