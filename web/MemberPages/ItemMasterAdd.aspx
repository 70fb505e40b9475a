<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.ItemMasterAdd" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>New item</h2>
	<asp:HiddenField ID="hiduser" runat="server" />
	<asp:Panel ID="Panel1" runat="server">
		<table>
			<tr><td>Item code</td><td><my:MyTextBox ID="txtItemCode" runat="server" /></td></tr>
			<tr><td>Description</td><td><my:MyTextBox ID="txtItemDesc" runat="server" /></td></tr>
			<tr><td>Item type</td><td><my:MyTextBox ID="txtItemType" runat="server" /></td></tr>
			<tr><td>Batch size</td><td><my:MyTextBox ID="txtBatchSize" runat="server" /></td></tr>
			<tr><td>Batch no. prefix</td><td><my:MyTextBox ID="txtBatchNoPrefix" runat="server" /></td></tr>
			<tr><td>Destructive batch size</td><td><my:MyTextBox ID="txtDestructiveBatchSize" runat="server" /></td></tr>
			<tr><td>IIR remarks</td><td><my:MyTextBox ID="txtIIRRemarks" runat="server" /></td></tr>
			<tr><td>TC no. prefix</td><td><my:MyTextBox ID="txtTCNoPrefix" runat="server" /></td></tr>
			<tr><td>TC type</td><td><my:MyTextBox ID="txtTCType" runat="server" /></td></tr>
			<tr><td>HLD prefix</td><td><my:MyTextBox ID="txtHLDPrefix" runat="server" /></td></tr>
			<tr><td>HPT prefix</td><td><my:MyTextBox ID="txtHPTPrefix" runat="server" /></td></tr>
			<tr><td>High capacity item</td><td><my:MyTextBox ID="txtIsItemHighCapacity" runat="server" /></td></tr>
			<tr><td>CO2 item</td><td><my:MyTextBox ID="txtIsCO2Item" runat="server" /></td></tr>
			<tr><td>Capacity</td><td><my:MyTextBox ID="txtCapacity" runat="server" /></td></tr>
			<tr><td>HPT date</td><td><my:MyTextBox ID="txtHPTDate" runat="server" /></td></tr>
			<tr><td>HLD date</td><td><my:MyTextBox ID="txtHLDDate" runat="server" /></td></tr>
			<tr><td>Content</td><td><my:MyTextBox ID="txtContent" runat="server" /></td></tr>
			<tr><td>Fire rating</td><td><my:MyTextBox ID="txtFireRating" runat="server" /></td></tr>
			<tr><td>Refilling due</td><td><my:MyTextBox ID="txtRefillingDue" runat="server" /></td></tr>
			<tr><td>Gross weight</td><td><my:MyTextBox ID="txtGrossWeight" runat="server" /></td></tr>
			<tr><td>Cartridge</td><td><my:MyTextBox ID="txtCartridge" runat="server" /></td></tr>
			<tr><td>Is full weight</td><td><my:MyTextBox ID="txtISFullWeight" runat="server" /></td></tr>
			<tr><td>Full weight box</td><td><my:MyTextBox ID="txtFullWeight" runat="server" /></td></tr>
			<tr><td>Total article</td><td><my:MyTextBox ID="txtTotalArticle" runat="server" /></td></tr>
			<tr><td>HPT remarks</td><td><my:MyTextBox ID="txtHPTRemarks" runat="server" /></td></tr>
			<tr><td>HLD remarks</td><td><my:MyTextBox ID="txtHLDRemarks" runat="server" /></td></tr>
			<tr><td>Software remarks</td><td><my:MyTextBox ID="txtSoftwareRemarks" runat="server" /></td></tr>
		</table>
		<p><asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" /> <asp:Button ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" /></p>
	</asp:Panel>
</asp:Content>
