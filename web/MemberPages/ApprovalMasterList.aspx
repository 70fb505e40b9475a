<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ApprovalMasterList" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Approvals</h2>
	<p>Search <my:MyTextBox ID="txtSearch" runat="server" />
		<asp:DropDownList ID="DrpIsApproved" runat="server"><asp:ListItem Value="N" Text="Pending" /><asp:ListItem Value="Y" Text="Approved" /></asp:DropDownList> <asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="LinkButton1_Click" /></p>
	<asp:Repeater ID="rptReport" runat="server">
		<HeaderTemplate><table><tr><th>Document</th><th>Description</th><th>Requested by</th><th>Approved</th><th>Approved by</th><th>Approved on</th><th></th></tr></HeaderTemplate>
		<ItemTemplate><tr><td><%# Eval("DocumentNo") %></td><td><%# Eval("Description") %></td><td><%# Eval("RequestedBy") %></td><td><%# Eval("IsApproved") %></td><td><%# Eval("ApprovedBy") %></td><td><%# Eval("ApprovedTime") %></td><td><a href="#" onclick="return approveRecord(this, '<%# Eval("SrNo") %>')">Approve</a> <a href="#" onclick="return deleteRecord(this, { SrNo: '<%# Eval("SrNo") %>' })">Delete</a></td></tr></ItemTemplate>
		<FooterTemplate></table></FooterTemplate>
	</asp:Repeater>
	<script>
		function deleteRecord(link, args) {
			if (confirm('Delete this record?'))
				Garrovo.call('ApprovalMasterList.aspx/DeleteRecord', args).then(function () { link.closest('tr').remove(); ShowMessage('Deleted.', 'info'); });
			return false;
		}
		function approveRecord(link, srNo) {
			Garrovo.call('ApprovalMasterList.aspx/ApproveRecord', { SrNo: srNo }).then(function () { link.closest('tr').remove(); ShowMessage('Approved.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
