<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ULEntryRegisterList" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>UL entry register</h2>
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		Customer <my:MyTextBox ID="txtCustCode" runat="server" /> Item <my:MyTextBox ID="txtItemCode" runat="server" /> <asp:Label ID="lblItemDesc" runat="server" /></p>
	<p>Sr no from <my:MyTextBox ID="txtSrNoFrom" runat="server" /> to <my:MyTextBox ID="txtSrNoTo" runat="server" />
		Hard punch no <my:MyTextBox ID="txtHardPunchNoPrefix" runat="server" /> Batch no <my:MyTextBox ID="txtBatchNo" runat="server" /> SO no <my:MyTextBox ID="txtSoNo" runat="server" /></p>
	<p><asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<a id="btnSave" runat="server" onserverclick="btnFinalSave_Click">Save</a>
		<a id="btnDelete" runat="server" href="#" onclick="return deleteRows();">Delete</a></p>
	<div id="grid"></div>
	<script>
		function val(id) { return document.getElementById('<%= txtFromDate.ClientID %>'.replace('txtFromDate', id)).value; }
		Garrovo.suggest('<%= txtItemCode.ClientID %>', 'ItemCode', 'ItemCode');
		Garrovo.suggest('<%= txtCustCode.ClientID %>', 'CustCode', 'CustCode');
		Garrovo.suggest('<%= txtSoNo.ClientID %>', 'ULSoNo', 'SoNo');
		Garrovo.suggest('<%= txtBatchNo.ClientID %>', 'ULBatchNo', 'BatchNo');
		Garrovo.grid('grid', document.getElementById('<%= hdbinddata.ClientID %>').value, {
			columns: ['Date', 'CustCode', 'SoNo', 'ItemCode', 'ItemDesc', 'LotNo', 'RowSrNo', 'LabelSrNo', 'SrNo_Range', 'HardPunch_CCOENo', 'BatchNo', 'MFGMonth', 'Remarks', 'OtherRemarks', 'InvoiceNo'],
			editable: ['LotNo', 'LabelSrNo', 'SrNo_Range', 'HardPunch_CCOENo', 'BatchNo', 'MFGMonth', 'Remarks', 'OtherRemarks'],
			saveTo: '<%= hdEntryRegisterData.ClientID %>'
		});
		function deleteRows() {
			if (confirm('Delete all the rows of this search?'))
				Garrovo.call('ULEntryRegisterList.aspx/DeleteRecord', { FromDate: val('txtFromDate'), ToDate: val('txtToDate'), CustCode: val('txtCustCode'), ItemCode: val('txtItemCode'),
					SrNoFrom: val('txtSrNoFrom'), SrNoTo: val('txtSrNoTo'), HardpunchNo: val('txtHardPunchNoPrefix'), BatchNo: val('txtBatchNo'), SoNo: val('txtSoNo') })
					.then(function () { document.getElementById('grid').innerHTML = ''; ShowMessage('Deleted.', 'info'); });
			return false;
		}
	</script>
</asp:Content>
