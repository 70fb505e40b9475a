<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.GetRptDailyProduction_Portable_Higher_Capacity" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Daily production: internal test records</h2>
	<asp:HiddenField ID="hdGridData" runat="server" />
	<asp:HiddenField ID="hdGridData2" runat="server" />
	<p>Date <my:MyTextBox ID="txtDate" runat="server" />
		<asp:DropDownList ID="DrpItemType" runat="server"><asp:ListItem>Portable</asp:ListItem><asp:ListItem>Higher Capacity</asp:ListItem></asp:DropDownList>
		<asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" />
		<asp:DropDownList ID="DrpExportOpt" runat="server"><asp:ListItem Value=".xlsx">Excel</asp:ListItem><asp:ListItem Value=".pdf">PDF</asp:ListItem></asp:DropDownList>
		<a href="#" onclick="return printReport();">Export</a></p>
	<div id="Portable" runat="server"></div>
	<div id="HigherCapacity" runat="server" style="display:none"></div>
	<p><a id="btnSave" runat="server" href="#" style="display:none" onserverclick="btnSave_ServerClick">Save</a>
		<a id="btnDelete" runat="server" href="#" style="display:none" onclick="return deleteRecord();">Delete the day's records</a></p>
	<script>
		function val(id) { return document.getElementById(id).value; }
		var cols = { columns: ['ItemCode', 'ItemDesc', 'BatchNo', 'ProducedQty', 'TestedQty', 'PassedQty', 'RejectedQty', 'Remarks'], editable: ['TestedQty', 'PassedQty', 'RejectedQty', 'Remarks'] };
		Garrovo.grid('<%= Portable.ClientID %>', val('<%= hdGridData.ClientID %>'), Object.assign({ saveTo: '<%= hdGridData.ClientID %>' }, cols));
		Garrovo.grid('<%= HigherCapacity.ClientID %>', val('<%= hdGridData2.ClientID %>'), Object.assign({ saveTo: '<%= hdGridData2.ClientID %>' }, cols));
		function printReport() {
			Garrovo.call('GetRptDailyProduction_Portable_Higher_Capacity.aspx/PrintReport', { Date: val('<%= txtDate.ClientID %>'), ItemType: val('<%= DrpItemType.ClientID %>'), ExportOption: val('<%= DrpExportOpt.ClientID %>') })
				.then(function (d) { if (d.indexOf('../PrintReport/') == 0) window.open(d); else ShowError(d); });
			return false;
		}
		function deleteRecord() {
			if (confirm('Delete the records of this day?'))
				Garrovo.call('GetRptDailyProduction_Portable_Higher_Capacity.aspx/DeleteRecord', { Date: val('<%= txtDate.ClientID %>'), ItemType: val('<%= DrpItemType.ClientID %>') })
					.then(function () { ShowMessage('Deleted.', 'info'); document.getElementById('<%= btnDelete.ClientID %>').style.display = 'none'; });
			return false;
		}
	</script>
</asp:Content>
