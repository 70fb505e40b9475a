<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.WelcomePage" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Welcome</h2>
	<asp:HiddenField ID="hdUserID" runat="server" />
	<p>Pending dispatch: <b id="deskPendingDispatch"></b>, packing lists not mailed: <b id="deskPendingMail"></b>, entries today: <b id="deskTodayEntries"></b></p>
	<h3>Month-wise stock</h3>
	<div id="chart"></div>
	<h3>Stock in hand (top items)</h3>
	<div id="gridStock"></div>
	<h3>This month: produced against dispatched</h3>
	<div id="gridTransaction"></div>
	<script>
		(function () {
			var user = document.getElementById('<%= hdUserID.ClientID %>').value;
			['PendingDispatch', 'PendingMail', 'TodayEntries'].forEach(function (type) {
				Garrovo.call('WelcomePage.aspx/GetDashBoardData', { UserID: user, DeskBoardType: type })
					.then(function (v) { document.getElementById('desk' + type).textContent = v; });
			});
			Garrovo.call('WelcomePage.aspx/GetMonthwiseStockForDashBoardChart').then(function (json) {
				var list = Garrovo.rows(json), max = 1;
				list.forEach(function (r) { max = Math.max(max, r.Stock); });
				Garrovo.grid('chart', list);
				list.forEach(function (r, i) {
					var bar = document.createElement('div');
					bar.style.cssText = 'background:#4a7;height:0.8em;width:' + Math.round(200 * r.Stock / max) + 'px';
					document.querySelectorAll('#chart tbody tr')[i].insertCell().appendChild(bar);
				});
			});
			Garrovo.call('WelcomePage.aspx/RefereshGrid').then(function (json) { Garrovo.grid('gridStock', json, { table: 'Master' }); });
			Garrovo.call('WelcomePage.aspx/RefereshGridForTransaction').then(function (json) { Garrovo.grid('gridTransaction', json, { table: 'Master' }); });
		})();
	</script>
</asp:Content>
