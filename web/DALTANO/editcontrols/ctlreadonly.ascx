<%@ Control Language="C#" AutoEventWireup="false" Inherits="DALTANO.ctlreadonly" %>
<asp:Table ID="Table1" runat="server">
<asp:TableRow><asp:TableCell ID="cellLabel" runat="server" /><asp:TableCell ID="cellValue" runat="server" /></asp:TableRow>
<asp:TableRow><asp:TableCell /><asp:TableCell><asp:Repeater ID="ctlRepeat" runat="server"><ItemTemplate><asp:HyperLink ID="ctlLink" runat="server" NavigateUrl="<%# Container.DataItem %>" Text="<%# Server.HtmlEncode((string)Container.DataItem) %>" /><br /></ItemTemplate></asp:Repeater></asp:TableCell></asp:TableRow>
</asp:Table>
<asp:TextBox ID="ctlTag" runat="server" Visible="false" />
