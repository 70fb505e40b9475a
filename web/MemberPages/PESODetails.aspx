<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.PESODetails" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>PESO certificates and CCOE sent</h2>
	<asp:HiddenField ID="hdDataSave" runat="server" />
	<asp:HiddenField ID="hdPESOData" runat="server" />
	<asp:HiddenField ID="hdSendDetail" runat="server" />
	<asp:HiddenField ID="hdToMail" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<asp:HiddenField ID="hdguid" runat="server" />
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" />
		<asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<asp:LinkButton ID="btnUpdate" runat="server" Text="Save" OnClick="btnUpdate_Click" />
		<a href="#" id="print">Excel report</a></p>
	<div id="grid"></div>
	<datalist id="sendList"></datalist><datalist id="mailList"></datalist>
	<script>
		(function () {
			function field(id) { return document.getElementById(id); }
			function options(list, json, column) {
				Garrovo.rows(json).forEach(function (r) { var o = document.createElement('option'); o.value = r[column]; field(list).appendChild(o); });
			}
			options('sendList', field('<%= hdSendDetail.ClientID %>').value, 'SendingDetail');
			options('mailList', field('<%= hdToMail.ClientID %>').value, 'ToMail');
			Garrovo.grid('grid', field('<%= hdbinddata.ClientID %>').value, { editable: ['SendingDetail', 'SentDate', 'ToMail', 'Remarks'], saveTo: '<%= hdPESOData.ClientID %>' });
			document.querySelectorAll('#grid input[name=SendingDetail]').forEach(function (i) { i.setAttribute('list', 'sendList'); });
			document.querySelectorAll('#grid input[name=ToMail]').forEach(function (i) { i.setAttribute('list', 'mailList'); });
			field('print').onclick = function (e) {
				e.preventDefault();
				Garrovo.call('PESODetails.aspx/PrintPESODetals', { PESOData: field('<%= hdPESOData.ClientID %>').value, FromDate: field('<%= txtFromDate.ClientID %>').value,
					ToDate: field('<%= txtToDate.ClientID %>').value, SubTitle: '', UUID: Date.now().toString() })
					.then(function (url) { if (url.indexOf('../ExcelReports/') === 0) { location.href = url; } else { ShowError(url); } });
			};
		})();
	</script>
</asp:Content>
