<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.AutoAttachmentMaster" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Attachments</h2>
	<p>Search <my:MyTextBox ID="txtSearch" runat="server" /> <asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="LinkButton1_Click" /></p>
	<asp:Repeater ID="rptReport" runat="server">
		<HeaderTemplate><table><tr><th>Name</th><th>User</th><th>Modified</th><th></th></tr></HeaderTemplate>
		<ItemTemplate><tr><td><%# Eval("Name") %></td><td><%# Eval("UserID") %></td><td><%# Eval("ModifiedTime") %></td><td><a href="/Attachments/<%# Eval("FilePath") %>"><%# Eval("FilePath") %></a> <a href="AutoAttachmentMasterEdit.aspx?SrNo=<%# Eval("SrNo") %>">Edit</a> <a href="#" onclick="return deleteRecord(this, { SrNo: '<%# Eval("SrNo") %>' })">Delete</a></td></tr></ItemTemplate>
		<FooterTemplate></table></FooterTemplate>
	</asp:Repeater>
	<script>
		function deleteRecord(link, args) {
			if (confirm('Delete this record?'))
				Garrovo.call('AutoAttachmentMaster.aspx/DeleteRecord', args).then(function () { link.closest('tr').remove(); ShowMessage('Deleted.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
