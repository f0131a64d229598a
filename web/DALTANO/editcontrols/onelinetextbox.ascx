<%@ Control Language="C#" AutoEventWireup="false" Inherits="DALTANO.onelinetextbox" %>
<%@ Register TagPrefix="sa" Namespace="SACombo" Assembly="SACombo" %>
<asp:Table ID="Table1" runat="server">
<asp:TableRow><asp:TableCell ID="cellLabel" runat="server" />
<asp:TableCell><asp:TextBox ID="ctlTextBox" runat="server" /><sa:ComboBox ID="ctlCombo" runat="server" Visible="false" /><asp:DropDownList ID="ctlDropList" runat="server" Visible="false" /></asp:TableCell>
<asp:TableCell ID="ctlErr" runat="server" CssClass="err" /></asp:TableRow>
</asp:Table>
<asp:TextBox ID="ctlTag" runat="server" Visible="false" />
