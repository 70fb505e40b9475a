<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ManualInvoiceTransaction" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Manual invoice</h2>
	<asp:HiddenField ID="hdDSData" runat="server" />
	<asp:HiddenField ID="hdInvoiceType" runat="server" />
	<asp:HiddenField ID="hdAnnexureData" runat="server" />
	<asp:HiddenField ID="hdAttachments" runat="server" />
	<asp:HiddenField ID="hdAttachmentsText" runat="server" />
	<asp:HiddenField ID="hdModelno" runat="server" />
	<asp:HiddenField ID="hdItemDesc" runat="server" />
	<table>
		<tr><td>Invoice no.</td><td><my:MyTextBox ID="txtInvoiceNo" runat="server" /></td>
			<td>Invoice date</td><td><my:MyTextBox ID="txtInvoiceDate" runat="server" /></td>
			<td><asp:LinkButton ID="btnSearch" runat="server" Text="Search / create" OnClick="btnSearch_Click" OnClientClick="clearAnnexure();" />
				<asp:LinkButton ID="btnDelete" runat="server" Text="Delete invoice" OnClick="btnDeleteInvoice_Click" OnClientClick="return confirm('Delete this invoice and its files?');" />
				<asp:Button ID="btnMenualEntry" runat="server" Text="Manual entry" OnClick="btnMenualEntry_Click" /></td></tr>
		<tr><td>Consignee</td><td><my:MyTextBox ID="txtConsignee" runat="server" /></td>
			<td>Client</td><td><my:MyTextBox ID="txtClinet" runat="server" /></td></tr>
		<tr><td>PO no.</td><td><my:MyTextBox ID="txtPONo" runat="server" /></td>
			<td>SO no.</td><td><my:MyTextBox ID="txtSONo" runat="server" /></td></tr>
		<tr><td>Remarks</td><td colspan="3"><my:MyTextBox ID="txtRemarks" runat="server" /></td></tr>
	</table>
	<h3><asp:Label ID="Label1" runat="server" Text="Annexure" /></h3>
	<div id="annexure"></div>
	<p><asp:LinkButton ID="btnSave" runat="server" Text="Write annexure" OnClick="btnSave_Click" /></p>
	<h3><asp:Label ID="Label2" runat="server" Text="Files" /></h3>
	<p>File name <my:MyTextBox ID="txtFileName" runat="server" /> <input type="file" id="BSbtninfo" runat="server" />
		<asp:LinkButton ID="LinkButton1" runat="server" Text="Upload" OnClick="Upload" /></p>
	<p>Standard attachment <asp:DropDownList ID="ddlAttachments" runat="server" />
		<asp:Button ID="btnUploadAttachment" runat="server" Text="Copy attachment" OnClick="btnUploadAttachment_Click" OnClientClick="chooseAttachment();" /></p>
	<asp:GridView ID="DocsFilesGrd" runat="server" AutoGenerateColumns="false" DataKeyNames="ID" AllowPaging="true" PageSize="5"
		OnPageIndexChanging="OnPageIndexChanging" OnRowDeleting="DocsFilesGrd_RowDeleting">
		<Columns>
			<asp:BoundField DataField="ID" HeaderText="ID" />
			<asp:BoundField DataField="FileName" HeaderText="File name" />
			<asp:TemplateField HeaderText="File">
				<ItemTemplate><a href='<%# ResolveUrl(Eval("FilePath").ToString()) %>'><asp:Label ID="lblFilePath" runat="server" Text='<%# Eval("FilePath") %>' /></a></ItemTemplate>
			</asp:TemplateField>
			<asp:CommandField ShowDeleteButton="true" />
		</Columns>
	</asp:GridView>
	<p><asp:LinkButton ID="LinkButton2" runat="server" Text="Download zip" CommandName="zip" OnCommand="DownloadFiles_MailFiles" /></p>
	<p>Mail to <my:MyTextBox ID="txtMailTo" runat="server" /> <asp:LinkButton ID="LinkButton3" runat="server" Text="Mail files" CommandName="mail" OnCommand="DownloadFiles_MailFiles" /></p>
	<script>
		function clearAnnexure() { document.getElementById('<%= hdAnnexureData.ClientID %>').value = ''; }
		function chooseAttachment() {
			var list = document.getElementById('<%= ddlAttachments.ClientID %>'), option = list.options[list.selectedIndex];
			if (!option) { return; }
			document.getElementById('<%= hdAttachments.ClientID %>').value += option.value + ',';
			document.getElementById('<%= hdAttachmentsText.ClientID %>').value += option.text + ',';
		}
		(function () {
			var saved = document.getElementById('<%= hdAnnexureData.ClientID %>').value || document.getElementById('<%= hdDSData.ClientID %>').value;
			var list = Garrovo.rows(saved), columns = ['ModelNo', 'ItemDescription', 'BatchNo', 'Quantity', 'SrNo'];
			function blank() { var row = {}; columns.forEach(function (c) { row[c] = ''; }); return row; }
			if (!list.length) { list.push(blank()); }
			function show() {
				Garrovo.grid('annexure', list, { columns: columns, editable: columns, saveTo: '<%= hdAnnexureData.ClientID %>',
					actions: function (row) { return [
						{ text: 'Add row', click: function () { list.splice(list.indexOf(row) + 1, 0, blank()); show(); } },
						{ text: 'Remove', click: function () { list.splice(list.indexOf(row), 1); if (!list.length) { list.push(blank()); } show(); } }]; } });
			}
			show();
		})();
	</script>
</asp:Content>
