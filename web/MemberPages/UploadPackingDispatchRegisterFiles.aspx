<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.UploadPackingDispatchRegisterFiles" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Packing list documents</h2>
	<asp:HiddenField ID="hdCustCode" runat="server" />
	<asp:HiddenField ID="hdBillNo" runat="server" />
	<asp:Panel ID="Panel1" runat="server">
		<p>Files <asp:FileUpload ID="DocFile" runat="server" multiple="multiple" />
			<asp:LinkButton ID="btnUpload" runat="server" Text="Upload" OnClick="btnUpload_Click" /></p>
		<p><asp:LinkButton ID="btnSendEmail" runat="server" Text="Send email" OnClick="btnSendEmail_Click" /></p>
	</asp:Panel>
</asp:Content>
