<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.AdvanceUserRights" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Advance user rights</h2>
	<asp:Literal ID="ContentPlace" runat="server" />
	<p><label>User <asp:DropDownList ID="drdUsers" runat="server" ClientIDMode="Static" onchange="refreshRights()" /></label></p>
	<p><label>Copy the advance rights of <asp:DropDownList ID="drdCopyUserRights" runat="server" ClientIDMode="Static" /></label>
		<label><input type="checkbox" id="chkAllRights" /> replacing all the user's advance rights</label>
		<button type="button" onclick="copyRights()">Copy to the user</button></p>
	<div id="grdRights"></div>
	<script>
		var svc = '/WebService/AdvanceUserRights.asmx/';
		function user() { return document.getElementById('drdUsers').value; }
		function refreshRights() {
			Garrovo.call(svc + 'RefereshGrid', { UserId: user() }).then(function (d) {
				Garrovo.grid('grdRights', d, {
					table: 'Master', columns: ['MenuId', 'MenuName', 'FormId', 'AdvanceRightsFlag', 'Ovr'], editable: ['AdvanceRightsFlag', 'Ovr'],
					actions: function (row) {
						return [{ text: 'Save', click: function () {
							Garrovo.call(svc + 'Ins_UpdateAdvanceUserRights', { UserId: user(), MenuId: String(row.MenuId), AdvanceRightsFlag: row.AdvanceRightsFlag, Ovr: row.Ovr })
								.then(function () { ShowMessage('Saved the advance rights on ' + row.MenuName + '.', 'info'); });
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
