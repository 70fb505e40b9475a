<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.TmplGroupAddEdit" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Portable template group</h2>
	<asp:HiddenField ID="hdGridData" runat="server" />
	<asp:HiddenField ID="hSrNo" runat="server" />
	<asp:HiddenField ID="redirecturl" runat="server" />
	<asp:HiddenField ID="hdFlag" runat="server" />
	<table>
		<tr><td>Group id</td><td><my:MyTextBox ID="txtGroupId" runat="server" /></td></tr>
		<tr><td>Group name</td><td><my:MyTextBox ID="txtGroupName" runat="server" /></td></tr>
		<tr><td>Reading parameters</td><td><my:MyTextBox ID="txtReadingParam" runat="server" /></td></tr>
	</table>
	<h3>Templates</h3>
	<div id="grid"></div>
	<p>Template id <input id="newTmplId" /> <a href="#" id="addTmpl">Add</a></p>
	<p><asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" /> <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" /></p>
	<script>
		(function () {
			var data = document.getElementById('<%= hdGridData.ClientID %>'), flag = document.getElementById('<%= hdFlag.ClientID %>').value;
			var next = document.getElementById('<%= redirecturl.ClientID %>').value;
			if (next) { location.href = next; return; }
			var list = Garrovo.rows(data.value);
			function show() {
				Garrovo.grid('grid', list, { columns: ['RowSrNo', 'TmplId', 'TmplName', 'TmplReadingParam'], saveTo: data,
					actions: function (row) { return [{ text: 'Remove', click: function () { list.splice(list.indexOf(row), 1); show(); } }]; } });
			}
			var input = document.getElementById('newTmplId');
			Garrovo.suggest(input, 'TmplId', 'TmplId', '&Flag=' + encodeURIComponent(flag));
			document.getElementById('addTmpl').onclick = function (e) {
				e.preventDefault();
				fetch('/HelpPage.aspx?HelpTag=TmplId&Flag=' + encodeURIComponent(flag) + '&term=' + encodeURIComponent(input.value), { credentials: 'same-origin' })
					.then(function (r) { return r.text(); })
					.then(function (t) {
						var found = (t ? JSON.parse(t) : []).filter(function (m) { return m.TmplId === input.value; })[0];
						if (!found) { ShowError('No template ' + input.value + '.'); return; }
						list.push({ RowSrNo: list.length + 1, TmplId: found.TmplId, TmplName: found.TmplName, TmplReadingParam: found.TmplReadingParam });
						input.value = ''; show();
					});
			};
			show();
		})();
	</script>
</asp:Content>
