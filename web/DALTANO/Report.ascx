<%@ Control Language="C#" AutoEventWireup="false" Inherits="DALTANO.Migrated_Report" %>
<%= myhtml_before %><asp:DataGrid ID="DataGrid1" runat="server" /><%= myhtml_after %>
