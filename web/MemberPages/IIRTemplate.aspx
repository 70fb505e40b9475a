<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.IIRTemplate" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>IIR template</h2>
	<asp:HiddenField ID="hdIIRTemplateData" runat="server" />
	<asp:HiddenField ID="hdbinddata" runat="server" />
	<p>Item <my:MyTextBox ID="txtItemCode" runat="server" /> <asp:Label ID="lblItemDesc" runat="server" /></p>
	<div id="grid"></div>
	<p>IIR remarks <my:MyTextBox ID="txtIIRRemarks" runat="server" /> <a id="btnSave" runat="server" href="#" onserverclick="btnFinalSave_Click">Save</a></p>
	<p>Copy this template to item <my:MyTextBox ID="txtCopyTemplateItemCode" runat="server" /> <a id="btnCopy" runat="server" href="#" onserverclick="btnCopy_Click">Copy</a></p>
	<script>
		var item = document.getElementById('<%= txtItemCode.ClientID %>');
		Garrovo.suggest(item, 'ItemCode', 'ItemCode');
		Garrovo.suggest('<%= txtCopyTemplateItemCode.ClientID %>', 'CopyItemCode', 'ItemCode');
		function loadTemplate() {
			if (!item.value) return;
			Garrovo.call('IIRTemplate.aspx/SelectIIRTempleteData', { ItemCode: item.value }).then(function (d) {
				Garrovo.grid('grid', d, { columns: ['SeqNo', 'Parameter', 'Specification'], editable: ['SeqNo', 'Parameter', 'Specification'], saveTo: '<%= hdIIRTemplateData.ClientID %>' });
			});
		}
		item.addEventListener('change', loadTemplate);
		loadTemplate();
	</script>
</asp:Content>
