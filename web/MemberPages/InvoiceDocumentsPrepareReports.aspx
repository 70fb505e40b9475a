<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.InvoiceDocumentsPrepareReports" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Invoice documents preparation</h2>
	<asp:HiddenField ID="hdDataSave" runat="server" />
	<asp:HiddenField ID="hdPESOData" runat="server" />
	<asp:HiddenField ID="hdStatusDetail" runat="server" />
	<asp:HiddenField ID="hdCopyDetail" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<asp:HiddenField ID="hdguid" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		<asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<asp:LinkButton ID="btnUpdate" runat="server" Text="Save" OnClick="btnUpdate_Click" />
		<a href="#" id="print">Excel report</a></p>
	<div id="grid"></div>
	<datalist id="statusList"></datalist><datalist id="copyList"></datalist>
	<script>
		(function () {
			function field(id) { return document.getElementById(id); }
			function options(list, json, column) {
				Garrovo.rows(json).forEach(function (r) { var o = document.createElement('option'); o.value = r[column]; field(list).appendChild(o); });
			}
			options('statusList', field('<%= hdStatusDetail.ClientID %>').value, 'Status');
			options('copyList', field('<%= hdCopyDetail.ClientID %>').value, 'CopyDetail');
			Garrovo.grid('grid', field('<%= hdbinddata.ClientID %>').value, { editable: ['Status', 'CopyDetail', 'Remarks'], saveTo: '<%= hdPESOData.ClientID %>' });
			document.querySelectorAll('#grid input[name=Status]').forEach(function (i) { i.setAttribute('list', 'statusList'); });
			document.querySelectorAll('#grid input[name=CopyDetail]').forEach(function (i) { i.setAttribute('list', 'copyList'); });
			field('print').onclick = function (e) {
				e.preventDefault();
				Garrovo.call('InvoiceDocumentsPrepareReports.aspx/PrintReport', { FromDate: field('<%= txtFromDate.ClientID %>').value,
					ToDate: field('<%= txtToDate.ClientID %>').value, SubTitle: '', UUID: Date.now().toString() })
					.then(function (url) { if (url.indexOf('../ExcelReports/') === 0) { location.href = url; } else { ShowError(url); } });
			};
		})();
	</script>
</asp:Content>
