<%@ Control Language="C#" AutoEventWireup="false" Inherits="DALTANO.Migrated_MyLinkControl" %>
<%= myhtml_before %><asp:PlaceHolder ID="PlaceHolder1" runat="server" /><%= myhtml_after %>
