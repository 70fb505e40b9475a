<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.AutoAttachmentMasterAdd" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>New attachment</h2>
	<asp:Panel ID="Panel1" runat="server">
		<table>
			<tr><td>Name</td><td><my:MyTextBox ID="txtName" runat="server" /></td></tr>
			<tr><td>File</td><td><asp:FileUpload ID="FileUpload1" runat="server" /></td></tr>
		</table>
		<p><asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" /> <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" /></p>
	</asp:Panel>
</asp:Content>
