<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.UpdateInvoiceNoForULEntryRegister" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Invoice no. for the UL entry register</h2>
	<asp:HiddenField ID="hdSearchInvoiceData" runat="server" />
	<asp:HiddenField ID="hdDisplayInvoiceData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<asp:HiddenField ID="hdTCData" runat="server" />
	<asp:HiddenField ID="hdSelectedSrNo" runat="server" />
	<asp:HiddenField ID="hdItemName" runat="server" />
	<asp:HiddenField ID="hdCustomerName" runat="server" />
	<p>Invoice no. <my:MyTextBox ID="txtInvoiceNo" runat="server" /></p>
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		Customer <my:MyTextBox ID="txtCustCode" runat="server" /> <my:MyTextBox ID="txtCustName" runat="server" ReadOnly="true" />
		Item <my:MyTextBox ID="txtItemCode" runat="server" /> <my:MyTextBox ID="txtItemDesc" runat="server" ReadOnly="true" /></p>
	<p>SO no. <my:MyTextBox ID="txtSoNo" runat="server" /> Batch no. <my:MyTextBox ID="txtBatchNo" runat="server" />
		<a id="btnSearch" runat="server" onserverclick="btnSearch_Click">Search</a>
		<a id="btnSave" runat="server" onserverclick="btnFinalSave_Click">Assign the invoice no. to the chosen rows</a></p>
	<h3>Rows without an invoice no.</h3>
	<div id="grid"></div>
	<h3>Rows with an invoice no.</h3>
	<div id="invoiced"></div>
	<script>
		(function () {
			function field(id) { return document.getElementById('<%= txtFromDate.ClientID %>'.replace('txtFromDate', id)); }
			// the name of the chosen code, kept in the hidden field the search shows it from
			function named(code, tag, name, hidden, box) {
				field(code).addEventListener('change', function () {
					fetch('/HelpPage.aspx?HelpTag=' + tag + '&term=' + encodeURIComponent(field(code).value), { credentials: 'same-origin' })
						.then(function (r) { return r.text(); })
						.then(function (t) {
							var found = (t ? JSON.parse(t) : []).filter(function (m) { return m[code.substring(3)] === field(code).value; })[0];
							field(hidden).value = field(box).value = found ? found[name] : '';
						});
				});
			}
			Garrovo.suggest(field('txtCustCode'), 'CustCode', 'CustCode');
			Garrovo.suggest(field('txtItemCode'), 'ItemCode', 'ItemCode');
			Garrovo.suggest(field('txtSoNo'), 'ULSoNo', 'SoNo');
			Garrovo.suggest(field('txtBatchNo'), 'ULBatchNo', 'BatchNo');
			named('txtCustCode', 'CustCode', 'CustName', 'hdCustomerName', 'txtCustName');
			named('txtItemCode', 'ItemCode', 'ItemDesc', 'hdItemName', 'txtItemDesc');
			var chosen = field('hdSelectedSrNo');
			chosen.value = '';
			function choose(row, tr) {
				var list = chosen.value ? chosen.value.split(',') : [], at = list.indexOf(String(row.SrNo));
				if (at < 0) { list.push(String(row.SrNo)); } else { list.splice(at, 1); }
				chosen.value = list.join(',');
				tr.className = at < 0 ? 'chosen' : '';
				tr.lastChild.firstChild.textContent = at < 0 ? 'Chosen' : 'Choose';
			}
			Garrovo.grid('grid', field('hdSearchInvoiceData').value, { actions: function () { return [{ text: 'Choose', click: choose }]; } });
			Garrovo.grid('invoiced', field('hdDisplayInvoiceData').value, {});
		})();
	</script>
</asp:Content>
