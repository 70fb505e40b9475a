<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.RptPreDispatchInspectionRalrifenList" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Pre-dispatch inspections (Ralrifen)</h2>
	<p>Search <my:MyTextBox ID="txtSearch" runat="server" /> From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		<asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" /></p>
	<table>
		<tr><th>Sr no</th><th>Date</th><th>PDI no</th><th>Client</th><th>SO no</th><th>Item</th><th>Capacity</th><th>Qty</th><th>Batch no</th><th></th></tr>
		<asp:Repeater ID="rptReport" runat="server"><ItemTemplate>
		<tr><td><%# Eval("SrNo") %></td><td><%# Eval("PDIDATE") %></td><td><%# Server.HtmlEncode(Eval("PDINO").ToString()) %></td><td><%# Server.HtmlEncode(Eval("CLIENTNAME").ToString()) %></td><td><%# Server.HtmlEncode(Eval("SONO").ToString()) %></td>
			<td><%# Server.HtmlEncode(Eval("ITEMCODE").ToString()) %></td><td><%# Server.HtmlEncode(Eval("CAPACITY").ToString()) %></td><td><%# Server.HtmlEncode(Eval("QUANTITY").ToString()) %></td><td><%# Server.HtmlEncode(Eval("BATCHNO").ToString()) %></td>
			<td><a href="RptPreDispatchInspectionRalrifenAddEdit.aspx?SrNo=<%# Eval("SrNo") %>">Edit</a> <a href="#" onclick="return printReport(<%# Eval("SrNo") %>);">PDF</a> <a href="#" onclick="return deleteRecord(<%# Eval("SrNo") %>, this);">Delete</a></td></tr>
		</ItemTemplate></asp:Repeater>
	</table>
	<script>
		function printReport(srNo) {
			window.open('../PDFReports/RptPreDisIns_Ralrifen_' + srNo + '.pdf');
			return false;
		}
		function deleteRecord(srNo, link) {
			if (confirm('Delete inspection ' + srNo + '?'))
				Garrovo.call('RptPreDispatchInspectionRalrifenList.aspx/DeleteRecord', { SrNo: String(srNo) })
					.then(function () { link.closest('tr').remove(); ShowMessage('Deleted.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
