<%@ Page Language="C#" AutoEventWireup="false" Inherits="IP_popMatrix" ValidateRequest="false" %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="~/Footer.ascx" %>
<html>
<head><title><%= Server.HtmlEncode(strTitle) %></title></head>
<body>
<form id="form1" runat="server">
<h2><%= Server.HtmlEncode(strTitle) %></h2>
<div id="matrixtable" runat="server"></div>
</form>
<uc:Footer ID="Footer1" runat="server" />
</body>
</html>
