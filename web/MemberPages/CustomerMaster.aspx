<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.CustomerMaster" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Customer master</h2>
	<p>Search <my:MyTextBox ID="txtSearch" runat="server" /> <asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="LinkButton1_Click" /></p>
	<asp:Repeater ID="rptReport" runat="server">
		<HeaderTemplate><table><tr><th>Code</th><th>Name</th><th>Address</th><th>Email</th><th>Warehouse</th><th>Remarks</th><th></th></tr></HeaderTemplate>
		<ItemTemplate><tr><td><%# Eval("CustCode") %></td><td><%# Eval("CustName") %></td><td><%# Eval("Address") %></td><td><%# Eval("CustEmail") %></td><td><%# Eval("IsWareHouse") %></td><td><%# Eval("Remarks") %></td><td><a href="CustomerMasterEdit.aspx?SrNo=<%# Eval("SrNo") %>">Edit</a> <a href="#" onclick="return deleteRecord(this, { SrNo: '<%# Eval("SrNo") %>' })">Delete</a></td></tr></ItemTemplate>
		<FooterTemplate></table></FooterTemplate>
	</asp:Repeater>
	<script>
		function deleteRecord(link, args) {
			if (confirm('Delete this record?'))
				Garrovo.call('CustomerMaster.aspx/DeleteRecord', args).then(function () { link.closest('tr').remove(); ShowMessage('Deleted.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
