<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.TestPage" %>
<%@ Register Src="~/UserControls/FilterControl.ascx" TagPrefix="uc" TagName="FilterControl" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Test</h2>
	<uc:FilterControl ID="FilterControl1" runat="server" VisibleRowsID="DateRow|DieNoRow|ExportRow" />
</asp:Content>
