<%@ Control Language="C#" AutoEventWireup="false" Inherits="DALTANO.OneOneOfBox" %>
<asp:Table ID="Table1" runat="server">
<asp:TableRow><asp:TableCell ID="cellLabel" runat="server" />
<asp:TableCell><asp:TextBox ID="ctlTextBox" runat="server" /><asp:TextBox ID="ctlTextFName" runat="server" /><asp:TextBox ID="txtChoiceStatus" runat="server" /></asp:TableCell>
<asp:TableCell><asp:Button ID="btnChoices" runat="server" Text="Choices" /> <asp:Button ID="btnDefine" runat="server" Text="Define" /> <asp:Button ID="btnRemove" runat="server" Text="Remove" /></asp:TableCell>
<asp:TableCell ID="ctlErr" runat="server" CssClass="err" /></asp:TableRow>
<asp:TableRow><asp:TableCell /><asp:TableCell ColumnSpan="3">
<asp:Table ID="ChoicesList" runat="server">
<asp:TableRow><asp:TableCell><asp:ListBox ID="ctlList" runat="server" Rows="6" /></asp:TableCell></asp:TableRow>
<asp:TableRow><asp:TableCell><asp:Button ID="btnSelect" runat="server" Text="Select" /> <asp:Button ID="btnClose" runat="server" Text="Close" /></asp:TableCell></asp:TableRow>
</asp:Table>
</asp:TableCell></asp:TableRow>
</asp:Table>
<asp:TextBox ID="ctlTag" runat="server" Visible="false" />
