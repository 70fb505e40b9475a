<%@ Control Language="C#" AutoEventWireup="true" Inherits="GARROVO.UserControls.FilterControl" %>
<div class="filter">
	<div id="PlantRow" runat="server" visible="false">Plant <my:MyTextBox ID="txtPlant" runat="server" /></div>
	<div id="SectionRow" runat="server" visible="false">Section from <my:MyTextBox ID="txtSectionFrom" runat="server" /> to <my:MyTextBox ID="txtSectionTo" runat="server" /></div>
	<div id="DateRow" runat="server" visible="false">Date from <my:MyTextBox ID="txtFromDate" runat="server" /> to <my:MyTextBox ID="txtToDate" runat="server" /></div>
	<div id="MonthRow" runat="server" visible="false">Month from <my:MyTextBox ID="txtFromMonth" runat="server" /> to <my:MyTextBox ID="txtToMonth" runat="server" /></div>
	<div id="DieNoRow" runat="server" visible="false">Die no. from <my:MyTextBox ID="txtFromDieNo" runat="server" /> to <my:MyTextBox ID="txtToDieNo" runat="server" /></div>
	<div id="OANoRow" runat="server" visible="false">OA no. from <my:MyTextBox ID="txtOANoFrom" runat="server" /> to <my:MyTextBox ID="txtOANoTo" runat="server" /></div>
	<div id="CustRow" runat="server" visible="false">Customer from <my:MyTextBox ID="txtFromCust" runat="server" /> to <my:MyTextBox ID="txtToCust" runat="server" /></div>
	<div id="CustTypeRow" runat="server" visible="false">Customer type <my:MyTextBox ID="txtCustType" runat="server" /></div>
	<div id="MSSGRow" runat="server" visible="false">MSSG from <my:MyTextBox ID="txtFromMSSG" runat="server" /> to <my:MyTextBox ID="txtToMSSG" runat="server" /></div>
	<div id="LOTNoRow" runat="server" visible="false">Lot no. from <my:MyTextBox ID="txtFromLOTNo" runat="server" /> to <my:MyTextBox ID="txtToLOTNo" runat="server" /></div>
	<div id="RptTypeRow" runat="server" visible="false">Report type <my:MyTextBox ID="txtRptType" runat="server" /></div>
	<div id="ExportRow" runat="server" visible="false">Export <asp:DropDownList ID="DrpExportOption" runat="server"><asp:ListItem Value=".xlsx">Excel</asp:ListItem><asp:ListItem Value=".pdf">PDF</asp:ListItem></asp:DropDownList></div>
</div>
