<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ULEntryRegisterProductionReport" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>UL entry register report (production)</h2>
	<asp:HiddenField ID="hdDataSave" runat="server" />
	<asp:HiddenField ID="hdEntryRegisterData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		Customer <my:MyTextBox ID="txtCustCode" runat="server" /> Item <my:MyTextBox ID="txtItemCode" runat="server" /> <asp:Label ID="lblItemDesc" runat="server" /></p>
	<p>Sr no from <my:MyTextBox ID="txtSrNoFrom" runat="server" /> to <my:MyTextBox ID="txtSrNoTo" runat="server" />
		Hard punch no <my:MyTextBox ID="txtHardPunchNoPrefix" runat="server" /> Batch no <my:MyTextBox ID="txtBatchNo" runat="server" /> SO no <my:MyTextBox ID="txtSoNo" runat="server" />
		<asp:CheckBox ID="chkEntryMapping" runat="server" Text="Mapped to an invoice only" /></p>
	<p><asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" /> <a href="#" onclick="return printReport();">Excel</a></p>
	<div id="grid"></div>
	<script>
		function box(id) { return document.getElementById('<%= txtFromDate.ClientID %>'.replace('txtFromDate', id)); }
		Garrovo.suggest(box('txtItemCode'), 'ItemCode', 'ItemCode');
		Garrovo.suggest(box('txtCustCode'), 'CustCode', 'CustCode');
		Garrovo.grid('grid', document.getElementById('<%= hdbinddata.ClientID %>').value);
		function printReport() {
			Garrovo.call('ULEntryRegisterProductionReport.aspx/PrintEntryRegister', { FromDate: box('txtFromDate').value, ToDate: box('txtToDate').value, CustCode: box('txtCustCode').value,
				ItemCode: box('txtItemCode').value, SrNoFrom: box('txtSrNoFrom').value, SrNoTo: box('txtSrNoTo').value, HardPunchNoPrefix: box('txtHardPunchNoPrefix').value,
				BatchNoPrefix: box('txtBatchNo').value, SoNo: box('txtSoNo').value, Flag: box('chkEntryMapping').checked ? 'Y' : 'N', SubTitle: '', UUID: String(Date.now()), RptExt: '.xlsx' })
				.then(function (d) { if (d.indexOf('../ExcelReports/') == 0) window.open(d); else ShowError(d); });
			return false;
		}
	</script>
</asp:Content>
