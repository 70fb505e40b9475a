<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.EntryRegisterList" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Entry register</h2>
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		Customer <my:MyTextBox ID="txtCustCode" runat="server" /> Item <my:MyTextBox ID="txtItemCode" runat="server" /> <asp:Label ID="lblItemDesc" runat="server" /></p>
	<p>Barcode from <my:MyTextBox ID="txtBarCodeFrom" runat="server" /> to <my:MyTextBox ID="txtBarCodeTo" runat="server" />
		Hard punch no <my:MyTextBox ID="txtHardPunchNoPrefix" runat="server" /> Batch no <my:MyTextBox ID="txtBatchNo" runat="server" /> SO no <my:MyTextBox ID="txtSoNo" runat="server" /></p>
	<p><asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<a id="btnSave" runat="server" onserverclick="btnFinalSave_Click">Save</a>
		<a id="btnDelete" runat="server" href="#" onclick="return deleteRows();">Delete</a></p>
	<div id="grid"></div>
	<script>
		function val(id) { return document.getElementById('<%= txtFromDate.ClientID %>'.replace('txtFromDate', id)).value; }
		Garrovo.suggest('<%= txtItemCode.ClientID %>', 'ItemCode', 'ItemCode');
		Garrovo.suggest('<%= txtCustCode.ClientID %>', 'CustCode', 'CustCode');
		Garrovo.grid('grid', document.getElementById('<%= hdEntryRegisterData.ClientID %>').value, {
			columns: ['Date', 'CustCode', 'SoNo', 'ItemCode', 'ItemDesc', 'BarCode', 'HardPunch_CCOENo', 'BatchNo', 'MFGMonth', 'ContentBatchNo', 'Co2ValveNo', 'CCOESuppName', 'EmptyWeight', 'FullWeight', 'Remarks', 'OtherRemarks', 'InvoiceNo'],
			editable: ['HardPunch_CCOENo', 'BatchNo', 'MFGMonth', 'ContentBatchNo', 'Co2ValveNo', 'CCOESuppName', 'EmptyWeight', 'FullWeight', 'Remarks', 'OtherRemarks'],
			saveTo: '<%= hdEntryRegisterData.ClientID %>'
		});
		function deleteRows() {
			if (confirm('Delete all the rows of this search?'))
				Garrovo.call('EntryRegisterList.aspx/DeleteRecord', { FromDate: val('txtFromDate'), ToDate: val('txtToDate'), CustCode: val('txtCustCode'), ItemCode: val('txtItemCode'),
					BarCodeFrom: val('txtBarCodeFrom'), BarCodeTo: val('txtBarCodeTo'), HardpunchNo: val('txtHardPunchNoPrefix'), BatchNo: val('txtBatchNo'), SoNo: val('txtSoNo') })
					.then(function () { document.getElementById('grid').innerHTML = ''; ShowMessage('Deleted.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
