<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ItemMaster" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Item master</h2>
	<p>Search <my:MyTextBox ID="txtSearch" runat="server" /> <asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="LinkButton1_Click" /></p>
	<asp:Repeater ID="rptReport" runat="server">
		<HeaderTemplate><table><tr><th>Item code</th><th>Description</th><th>Batch size</th><th>Batch prefix</th><th>Type</th><th>Capacity</th><th></th></tr></HeaderTemplate>
		<ItemTemplate><tr><td><%# Eval("ItemCode") %></td><td><%# Eval("ItemDesc") %></td><td><%# Eval("BatchSize") %></td><td><%# Eval("BatchNoPrefix") %></td><td><%# Eval("ItemType") %></td><td><%# Eval("Capacity") %></td><td><a href="ItemMasterEdit.aspx?SrNo=<%# Eval("SrNo") %>">Edit</a> <a href="#" onclick="return deleteRecord(this, { SrNo: '<%# Eval("SrNo") %>' })">Delete</a></td></tr></ItemTemplate>
		<FooterTemplate></table></FooterTemplate>
	</asp:Repeater>
	<script>
		function deleteRecord(link, args) {
			if (confirm('Delete this record?'))
				Garrovo.call('ItemMaster.aspx/DeleteRecord', args).then(function () { link.closest('tr').remove(); ShowMessage('Deleted.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
