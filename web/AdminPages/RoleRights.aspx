<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.RoleRights" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Role rights</h2>
	<asp:Literal ID="ContentPlace" runat="server" />
	<p><label>Role <asp:DropDownList ID="drdRole" runat="server" ClientIDMode="Static" onchange="refreshRights()" /></label></p>
	<p><label>Copy the rights of <asp:DropDownList ID="drdCopyRoleRights" runat="server" ClientIDMode="Static" /></label>
		<button type="button" onclick="copyRights()">Copy to the role</button></p>
	<p>Rights are Y or N: Acc(ess), Ins(ert), Upd(ate), Del(ete), Qry (query), Prt (print), Exp(ort).</p>
	<div id="grdRights"></div>
	<script>
		var svc = '/WebService/RoleRights.asmx/', flags = ['Acc', 'Ins', 'Upd', 'Del', 'Qry', 'Prt', 'Exp'];
		function role() { return document.getElementById('drdRole').value; }
		function refreshRights() {
			Garrovo.call(svc + 'RefereshGrid', { Role: role() }).then(function (d) {
				Garrovo.grid('grdRights', d, {
					table: 'Master', columns: ['MenuId', 'MenuName', 'FormId'].concat(flags), editable: flags,
					actions: function (row) {
						return [{ text: 'Save', click: function () {
							var args = { RoleId: role(), MenuId: String(row.MenuId) };
							flags.forEach(function (f) { args[f] = row[f]; });
							Garrovo.call(svc + 'Ins_UpdateRoleRights', args).then(function () { ShowMessage('Saved the rights on ' + row.MenuName + '.', 'info'); });
						} }];
					}
				});
			});
		}
		function copyRights() {
			Garrovo.call(svc + 'CopyRoleRights', { FromRole: document.getElementById('drdCopyRoleRights').value, ToRole: role() })
				.then(function () { ShowMessage('Copied.', 'info'); refreshRights(); });
		}
		if (role()) { refreshRights(); }
	</script>
</asp:Content>
