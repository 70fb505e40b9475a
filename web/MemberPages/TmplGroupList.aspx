<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.TmplGroupList" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Portable template groups</h2>
	<p>Search <my:MyTextBox ID="txtSearch" runat="server" /> <asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" /></p>
	<asp:Repeater ID="rptReport" runat="server">
		<HeaderTemplate><table><tr><th>Group id</th><th>Name</th><th>Reading parameters</th><th>User</th><th></th></tr></HeaderTemplate>
		<ItemTemplate><tr><td><%# Eval("GroupId") %></td><td><%# Eval("GroupName") %></td><td><%# Eval("ReadingParam") %></td><td><%# Eval("UserID") %></td><td><a href="TmplGroupAddEdit.aspx?SrNo=<%# Eval("SrNo") %>">Edit</a> <a href="TmplGroupBrowser.aspx?GroupId=<%# Eval("GroupId") %>&amp;Permission=View">Files</a> <a href="#" onclick="return deleteRecord(this, { SrNo: '<%# Eval("SrNo") %>', GroupId: '<%# Eval("GroupId") %>' })">Delete</a></td></tr></ItemTemplate>
		<FooterTemplate></table></FooterTemplate>
	</asp:Repeater>
	<script>
		function deleteRecord(link, args) {
			if (confirm('Delete this record?'))
				Garrovo.call('TmplGroupList.aspx/DeleteRecord', args).then(function () { link.closest('tr').remove(); ShowMessage('Deleted.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
