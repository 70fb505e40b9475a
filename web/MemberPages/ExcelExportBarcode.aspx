<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ExcelExportBarcode" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Excel export of barcodes</h2>
	<asp:HiddenField ID="hdDataSave" runat="server" />
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<asp:HiddenField ID="hdbinddata2" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		Export <my:MyTextBox ID="txtFlag" runat="server" list="flags" Text="Dispetch Barcode" />
		<datalist id="flags"><option value="Dispetch Barcode"></option><option value="Box BarCode"></option></datalist>
		SO no <my:MyTextBox ID="txtSoNo" runat="server" /></p>
	<p>Item <my:MyTextBox ID="txtItemCode" runat="server" /> Item type <my:MyTextBox ID="txtItemType" runat="server" /> <asp:Label ID="lblItemDesc" runat="server" />
		Customer <my:MyTextBox ID="txtCustCode" runat="server" /> Barcode from <my:MyTextBox ID="txtBarCodeFrom" runat="server" /> to <my:MyTextBox ID="txtBarCodeTo" runat="server" /></p>
	<p><asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" /> <a href="#" onclick="return printReport();">Excel</a></p>
	<div id="Sheet1" runat="server"><div id="grid1"></div></div>
	<div id="Sheet2" runat="server" style="display:none"><div id="grid2"></div></div>
	<script>
		function box(id) { return document.getElementById('<%= txtFromDate.ClientID %>'.replace('txtFromDate', id)); }
		Garrovo.suggest(box('txtItemCode'), 'ItemCode', 'ItemCode');
		Garrovo.suggest(box('txtCustCode'), 'CustCode', 'CustCode');
		Garrovo.suggest(box('txtItemType'), 'ItemType', 'ItemType');
		Garrovo.grid('grid1', document.getElementById('<%= hdbinddata.ClientID %>').value);
		Garrovo.grid('grid2', document.getElementById('<%= hdbinddata2.ClientID %>').value);
		function printReport() {
			Garrovo.call('ExcelExportBarcode.aspx/PrintEntryRegister', { FromDate: box('txtFromDate').value, ToDate: box('txtToDate').value, ItemCode: box('txtItemCode').value,
				CustCode: box('txtCustCode').value, BarCodeFrom: box('txtBarCodeFrom').value, BarCodeTo: box('txtBarCodeTo').value, SoNo: box('txtSoNo').value,
				FlagData: box('txtFlag').value, UUID: String(Date.now()), ItemType: box('txtItemType').value })
				.then(function (d) { if (/\.xlsx$/.test(d)) window.open(d); else ShowError(d || 'Choose what to export.'); });
			return false;
		}
	</script>
</asp:Content>
