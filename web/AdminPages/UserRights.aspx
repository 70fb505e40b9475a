<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.UserRights" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>User rights</h2>
	<asp:Literal ID="ContentPlace" runat="server" />
	<p><label>User <asp:DropDownList ID="drdUsers" runat="server" ClientIDMode="Static" onchange="refreshRights()" /></label></p>
	<p><label>Copy the rights of <asp:DropDownList ID="drdCopyUserRights" runat="server" ClientIDMode="Static" /></label>
		<label><input type="checkbox" id="chkAllRights" /> replacing all the user's rights</label>
		<button type="button" onclick="copyRights()">Copy to the user</button></p>
	<p>Rights are Y or N: Acc(ess), Ins(ert), Upd(ate), Del(ete), Qry (query), Prt (print), Exp(ort); Ovr Y: these replace the rights of the user's roles.</p>
	<div id="grdRights"></div>
	<script>
		var svc = '/WebService/UserRights.asmx/', flags = ['Acc', 'Ins', 'Upd', 'Del', 'Qry', 'Prt', 'Exp'];
		function user() { return document.getElementById('drdUsers').value; }
		function refreshRights() {
			Garrovo.call(svc + 'RefereshGrid', { UserId: user() }).then(function (d) {
				Garrovo.grid('grdRights', d, {
					table: 'Master', columns: ['MenuId', 'MenuName', 'FormId'].concat(flags, ['Ovr']), editable: flags.concat(['Ovr']),
					actions: function (row) {
						return [{ text: 'Save', click: function () {
							var args = { UserId: user(), MenuId: String(row.MenuId), Ovr: row.Ovr };
							flags.forEach(function (f) { args[f] = row[f]; });
							Garrovo.call(svc + 'Ins_UpdateUserRights', args).then(function () { ShowMessage('Saved the rights on ' + row.MenuName + '.', 'info'); });
						} }];
					}
				});
			});
		}
		function copyRights() {
			Garrovo.call(svc + 'CopyUserRights', { FromUser: document.getElementById('drdCopyUserRights').value, ToUser: user(),
				AllRightsOrNot: document.getElementById('chkAllRights').checked ? 'Y' : 'N' })
				.then(function () { ShowMessage('Copied.', 'info'); refreshRights(); });
		}
		if (user()) { refreshRights(); }
	</script>
</asp:Content>
