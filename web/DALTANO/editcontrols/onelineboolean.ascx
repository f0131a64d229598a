<%@ Control Language="C#" AutoEventWireup="false" Inherits="DALTANO.onelineboolean" %>
<asp:Table ID="Table1" runat="server">
<asp:TableRow><asp:TableCell ID="ctlCheckBoxlbl" runat="server" /><asp:TableCell><asp:CheckBox ID="ctlCheckBox" runat="server" /></asp:TableCell><asp:TableCell ID="ctlErr" runat="server" CssClass="err" /></asp:TableRow>
</asp:Table>
<asp:TextBox ID="ctlTag" runat="server" Visible="false" />
