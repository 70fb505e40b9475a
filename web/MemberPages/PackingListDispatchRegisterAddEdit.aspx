<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.PackingListDispatchRegisterAddEdit" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Packing list dispatch register</h2>
	<asp:HiddenField ID="hSrNo" runat="server" />
	<asp:HiddenField ID="hdGridData" runat="server" />
	<asp:Panel ID="Panel1" runat="server">
		<table>
			<tr><td>Customer code</td><td><my:MyTextBox ID="txtCustCode" runat="server" /></td><td>Bill no.</td><td><my:MyTextBox ID="txtBillNo" runat="server" /></td><td>Bill date</td><td><my:MyTextBox ID="txtBillDate" runat="server" /></td></tr>
			<tr><td>Customer PO no.</td><td><my:MyTextBox ID="txtPONo" runat="server" /></td><td>SO no.</td><td><my:MyTextBox ID="txtSONo" runat="server" /></td><td>Transport</td><td><my:MyTextBox ID="txtTransport" runat="server" /></td></tr>
			<tr><td>Freight</td><td><my:MyTextBox ID="txtFreight" runat="server" /></td><td>Booking</td><td><my:MyTextBox ID="txtBooking" runat="server" /></td><td>Docket no.</td><td><my:MyTextBox ID="txtDocketNo" runat="server" /></td></tr>
			<tr><td>Weight</td><td><my:MyTextBox ID="txtWeight" runat="server" /></td><td>Dispatch status</td><td><my:MyTextBox ID="txtDispatchStatus" runat="server" /></td><td>Dispatch date</td><td><my:MyTextBox ID="txtDispatchDate" runat="server" /></td></tr>
			<tr><td>Remarks</td><td colspan="5"><my:MyTextBox ID="txtRemarks" runat="server" /></td></tr>
		</table>
		<div id="grid"></div>
		<p>Total qty <span id="lblQty" runat="server"></span>, articles <span id="lblArticle" runat="server"></span></p>
		<p><a id="btnSave" runat="server" href="#" onserverclick="btnSave_ServerClick">Save</a></p>
	</asp:Panel>
	<script>
		(function () {
			var data = document.getElementById('<%= hdGridData.ClientID %>');
			function totals(list) {
				var qty = 0, art = 0;
				list.forEach(function (r) { qty += Number(r.Qty) || 0; art += Number(r.Article) || 0; });
				document.getElementById('<%= lblQty.ClientID %>').textContent = qty;
				document.getElementById('<%= lblArticle.ClientID %>').textContent = art;
			}
			var list = Garrovo.grid('grid', data.value, { columns: ['ItemCode', 'ItemDesc', 'Qty', 'Article'], editable: ['Qty', 'Article'], saveTo: data.id });
			totals(list);
			document.getElementById('grid').addEventListener('change', function () { totals(list); });
		})();
	</script>
</asp:Content>
