<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.AdminPages.UsersMaster" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Users</h2>
	<p><label>User <asp:TextBox ID="txtUsers" runat="server" ClientIDMode="Static" /></label>
		<button type="button" onclick="refreshUsers()">Search</button> <a href="UsersMasterAdd.aspx">Add user</a></p>
	<div id="grdUsers"></div>
	<script>
		var svc = '/WebService/UsersMaster.asmx/';
		function refreshUsers() {
			Garrovo.call(svc + 'RefereshGrid', { Users: document.getElementById('txtUsers').value }).then(function (d) {
				Garrovo.grid('grdUsers', d, {
					table: 'Master', columns: ['SrNo', 'UserName', 'Role', 'Email', 'Mobile', 'IsLockedOut'],
					actions: function (row) {
						return [
							{ text: 'Edit', href: 'UsersMasterEdit.aspx?SrNo=' + row.SrNo },
							{ text: 'Delete', click: function () {
								if (confirm('Delete user ' + row.UserName + '?'))
									Garrovo.call(svc + 'DeleteRow', { SrNo: String(row.SrNo), UserName: row.UserName }).then(refreshUsers);
							} },
							{ text: row.IsLockedOut ? 'Unlock' : 'Lock', click: function () {
								Garrovo.call(svc + 'ActiveDeactiveUser', { LockUnlock: row.IsLockedOut ? 'Unlock' : 'Lock', UserName: row.UserName }).then(refreshUsers);
							} }
						];
					}
				});
			});
		}
		refreshUsers();
	</script>
</asp:Content>
