<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ULEntryRegisterAdd" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>UL entry register: new lot</h2>
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<p>Date <my:MyTextBox ID="txtDate" runat="server" /> SO no <my:MyTextBox ID="txtSoNo" runat="server" /> Customer <my:MyTextBox ID="txtCustCode" runat="server" />
		Item <my:MyTextBox ID="txtItemCode" runat="server" /> Qty <my:MyTextBox ID="txtQty" runat="server" /></p>
	<p>Batch no <my:MyTextBox ID="txtBatchNoPrefix" runat="server" /> Last MFG month <my:MyTextBox ID="txtLastMFGMonth" runat="server" /> MFG month <my:MyTextBox ID="txtMFGMonth" runat="server" />
		Lot no <my:MyTextBox ID="txtLotNo" runat="server" /> Sr no range <my:MyTextBox ID="txtSrNoRange" runat="server" /></p>
	<p>Remarks <my:MyTextBox ID="txtRemarks" runat="server" /> Other remarks <my:MyTextBox ID="txtOtherRemarks" runat="server" /></p>
	<p><asp:LinkButton ID="btnAddItem" runat="server" Text="Make rows" OnClick="btnSave_Click" />
		<a id="btnSave" runat="server" onserverclick="btnFinalSave_Click">Save</a></p>
	<div id="grid"></div>
	<h3>This SO already has</h3>
	<div id="existing"></div>
	<script>
		function box(id) { return document.getElementById('<%= txtItemCode.ClientID %>'.replace('txtItemCode', id)); }
		Garrovo.suggest(box('txtItemCode'), 'ItemCode', 'ItemCode');
		Garrovo.suggest(box('txtCustCode'), 'CustCode', 'CustCode');
		box('txtItemCode').addEventListener('change', function () {
			Garrovo.call('ULEntryRegisterAdd.aspx/GetLastLotNo', { ItemCode: this.value }).then(function (d) { box('txtLotNo').value = d; });
			Garrovo.call('ULEntryRegisterAdd.aspx/GetULEntryRegisterData', { SoNo: box('txtSoNo').value, CustCode: box('txtCustCode').value, ItemCode: this.value })
				.then(function (d) { Garrovo.grid('existing', d); });
		});
		Garrovo.grid('grid', document.getElementById('<%= hdEntryRegisterData.ClientID %>').value, {
			columns: ['LotNo', 'RowSrNo', 'ItemCode', 'LabelSrNo', 'HardPunch_CCOENo', 'SrNo_Range', 'BatchNo', 'MFGMonth', 'Remarks', 'OtherRemarks'],
			editable: ['LabelSrNo', 'HardPunch_CCOENo', 'BatchNo', 'Remarks', 'OtherRemarks'],
			saveTo: '<%= hdEntryRegisterData.ClientID %>'
		});
		document.getElementById('grid').addEventListener('change', function (e) {
			if (e.target.name == 'HardPunch_CCOENo' && e.target.value)
				Garrovo.call('ULEntryRegisterAdd.aspx/GetAllHardPunchNo', { CurrHardpunch: e.target.value }).then(function (d) {
					if (JSON.parse(d) != '0') ShowError('Hard punch no ' + e.target.value + ' is already used.');
				});
		});
	</script>
</asp:Content>
