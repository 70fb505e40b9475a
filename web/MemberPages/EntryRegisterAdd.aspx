<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.EntryRegisterAdd" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Entry register: new barcodes</h2>
	<asp:HiddenField ID="hdDSData" runat="server" />
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<asp:HiddenField ID="hdEmptyWeight" runat="server" />
	<p>Date <my:MyTextBox ID="txtDate" runat="server" /> SO no <my:MyTextBox ID="txtSoNo" runat="server" />
		Customer <my:MyTextBox ID="txtCustCode" runat="server" /> <asp:Label ID="lblCustDesc" runat="server" /></p>
	<p>Item <my:MyTextBox ID="txtItemCode" runat="server" /> Qty <my:MyTextBox ID="txtQty" runat="server" /> Last barcode <my:MyTextBox ID="txtLastBarCode" runat="server" />
		PDI type <asp:DropDownList ID="DrpPDITYPE" runat="server"><asp:ListItem>Portable</asp:ListItem><asp:ListItem>Higher Capacity</asp:ListItem></asp:DropDownList></p>
	<p>Batch no <my:MyTextBox ID="txtBatchNoPrefix" runat="server" /> MFG month <my:MyTextBox ID="txtMFGMonth_D" runat="server" /> <my:MyTextBox ID="txtMFGMonth" runat="server" />
		CCOE supplier <my:MyTextBox ID="txtCCOESupplier" runat="server" /> Content batch no <my:MyTextBox ID="txtContentBatchNoPrefix" runat="server" /> CO2 valve no <my:MyTextBox ID="txtCo2ValvePrefix" runat="server" /></p>
	<p>Empty weight <my:MyTextBox ID="txtEmptyWeight" runat="server" Text="0" /> Full weight <my:MyTextBox ID="txtFullWeight" runat="server" Text="0" />
		Remarks <my:MyTextBox ID="txtRemarks" runat="server" /> Other remarks <my:MyTextBox ID="txtOtherRemarks" runat="server" /></p>
	<p><asp:LinkButton ID="btnAddItem" runat="server" Text="Make barcodes" OnClick="btnSave_Click" />
		<a id="btnSave" runat="server" onserverclick="btnFinalSave_Click">Save</a></p>
	<div id="grid"></div>
	<h3>This SO already has</h3>
	<div id="existing"></div>
	<script>
		function box(id) { return document.getElementById('<%= txtItemCode.ClientID %>'.replace('txtItemCode', id)); }
		Garrovo.suggest(box('txtItemCode'), 'ItemCode', 'ItemCode');
		Garrovo.suggest(box('txtCustCode'), 'CustCode', 'CustCode');
		box('txtItemCode').addEventListener('change', function () {
			Garrovo.call('EntryRegisterAdd.aspx/GetLastBarCode', { ItemCode: this.value }).then(function (d) { box('txtLastBarCode').value = d; });
			Garrovo.call('EntryRegisterAdd.aspx/GetEntryRegisterData', { SoNo: box('txtSoNo').value, CustCode: box('txtCustCode').value, ItemCode: this.value })
				.then(function (d) { Garrovo.grid('existing', d); });
		});
		Garrovo.grid('grid', document.getElementById('<%= hdDSData.ClientID %>').value, {
			columns: ['RowSrNo', 'ItemCode', 'BarCode', 'HardPunch_CCOENo', 'BatchNo', 'MFGMonth', 'ContentBatchNo', 'Co2ValveNo', 'CCOESuppName', 'EmptyWeight', 'FullWeight', 'Remarks', 'OtherRemarks'],
			editable: ['HardPunch_CCOENo', 'BatchNo', 'ContentBatchNo', 'Co2ValveNo', 'EmptyWeight', 'FullWeight', 'Remarks', 'OtherRemarks'],
			saveTo: '<%= hdEntryRegisterData.ClientID %>'
		});
		document.getElementById('grid').addEventListener('change', function (e) {
			if (e.target.name == 'HardPunch_CCOENo' && e.target.value)
				Garrovo.call('EntryRegisterAdd.aspx/GetAllHardPunchNo', { CurrHardpunch: e.target.value }).then(function (d) {
					if (JSON.parse(d) != '0') ShowError('Hard punch no ' + e.target.value + ' is already used.');
				});
		});
	</script>
</asp:Content>
