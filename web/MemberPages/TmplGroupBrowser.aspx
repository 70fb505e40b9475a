<%@ Page Language="C#" AutoEventWireup="true" Inherits="GARROVO.MemberPages.TmplGroupBrowser" %>
<%@ Register TagPrefix="gt" Namespace="GleamTech.FileUltimate.AspNet.WebForms" Assembly="Stubs" %>
<!DOCTYPE html>
<html>
<head runat="server">
	<title>GARROVO - Template group files</title>
	<link rel="stylesheet" href="/Scripts/garrovo.css" />
	<script src="/Scripts/garrovo.js"></script>
</head>
<body>
	<form id="form1" runat="server">
		<div id="message"></div>
		<gt:FileManagerControl ID="fileManager" runat="server" />
	</form>
</body>
</html>
