<%@ Page Language="C#" MasterPageFile="~/AddEdit.Master" AutoEventWireup="true" Inherits="GARROVO.MemberPages.PackingListDispatchRegisterList" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
	<h2>Packing lists</h2>
	<p>From <my:MyTextBox ID="txtFromDate" runat="server" /> To <my:MyTextBox ID="txtToDate" runat="server" /> Search <my:MyTextBox ID="txtSearch" runat="server" />
		<asp:LinkButton ID="btnSearch" runat="server" Text="Search" OnClick="btnSearch_Click" /></p>
	<table>
		<tr><th>Customer</th><th>Bill no.</th><th>Bill date</th><th>Status</th><th>Dispatch date</th><th>Mailed</th><th></th></tr>
		<asp:Repeater ID="rptList" runat="server"><ItemTemplate>
		<tr><td><%# Server.HtmlEncode(Eval("CustCode").ToString()) %></td><td><%# Server.HtmlEncode(Eval("BillNo").ToString()) %></td>
			<td><%# Eval("BillDate") %></td><td><%# Server.HtmlEncode(Eval("Status").ToString()) %></td><td><%# Eval("DispatchDate") %></td><td><%# Eval("EmailStatus") %></td>
			<td><a href="PackingListDispatchRegisterAddEdit.aspx?CustCode=<%# Server.UrlEncode(Eval("CustCode").ToString()) %>&amp;BillNo=<%# Server.UrlEncode(Eval("BillNo").ToString()) %>">Packing list</a>
				<a href="UploadPackingDispatchRegisterFiles.aspx?CustCode=<%# Server.UrlEncode(Eval("CustCode").ToString()) %>&amp;BillNo=<%# Server.UrlEncode(Eval("BillNo").ToString()) %>">Files</a></td></tr>
		</ItemTemplate></asp:Repeater>
	</table>
</asp:Content>
