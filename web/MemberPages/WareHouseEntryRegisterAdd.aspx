<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.WareHouseEntryRegisterAdd" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Warehouse entry: scan barcodes</h2>
	<asp:HiddenField ID="hdDSData" runat="server" />
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<p>Date <my:MyTextBox ID="txtDate" runat="server" /> SO no <my:MyTextBox ID="txtSoNo" runat="server" />
		Customer <my:MyTextBox ID="txtCustCode" runat="server" /> <asp:Label ID="lblCustDesc" runat="server" /></p>
	<p id="Serach" runat="server">Barcode <my:MyTextBox ID="txtScanBarCode" runat="server" /> <a id="btnSearch" runat="server" href="#" onclick="return scan();">Add</a>
		<a id="btnSave" runat="server" onserverclick="btnSave_ServerClick">Save</a></p>
	<div id="grid"></div>
	<script>
		function box(id) { return document.getElementById('<%= txtDate.ClientID %>'.replace('txtDate', id)); }
		var hd = document.getElementById('<%= hdEntryRegisterData.ClientID %>'), scanned = Garrovo.rows(hd.value);
		Garrovo.suggest(box('txtCustCode'), 'CustCode', 'CustCode');
		function show() {
			Garrovo.grid('grid', scanned, { saveTo: hd, actions: function (row) { return [{ text: 'Remove', click: function () { scanned.splice(scanned.indexOf(row), 1); show(); } }]; } });
		}
		function scan() {
			var code = box('txtScanBarCode').value;
			if (code) Garrovo.call('WareHouseEntryRegisterAdd.aspx/GetDataByBarcode', { BarCode: code }).then(function (d) {
				var found = Garrovo.rows(d);
				if (!found.length) { ShowError('Barcode ' + code + ' is not in the register or already in this warehouse.'); return; }
				found.forEach(function (r) { if (!scanned.some(function (s) { return s.SrNo == r.SrNo; })) scanned.push(r); });
				box('txtScanBarCode').value = ''; show();
			});
			return false;
		}
		box('txtScanBarCode').addEventListener('keydown', function (e) { if (e.key == 'Enter') { e.preventDefault(); scan(); } });
		show();
	</script>
</asp:Content>
