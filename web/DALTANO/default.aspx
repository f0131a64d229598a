<%@ Page Language="C#" AutoEventWireup="false" Inherits="DALTANO._default" %>
<html>
<head><title>DALTANO</title></head>
<body>
<h2><%= GetGlobalResourceObject("Resource", "daltano_SelectModeandLogin") %></h2>
<p class="message"><%= strMessage %></p>
<form method="post" action="default.aspx">
<table>
<tr><td><%= GetGlobalResourceObject("Resource", "daltano_Selectacatalogserver") %></td>
<td><select name="drop_encytype"><option value="1">SQL Server</option><option value="2"<%= Request.Form["drop_encytype"] == "2" ? " selected" : "" %>>Oracle</option></select>
<input type="text" name="text_server" value="<%= Server.HtmlEncode(Request.Form["text_server"]) %>" /></td></tr>
<tr><td><%= GetGlobalResourceObject("Resource", "daltano_SelectEncyclopedia") %></td><td><select name="drop_encyclopedia"><%= strEncyOptions %></select></td></tr>
<tr><td></td><td><input type="radio" name="radio_mode" value="reader" checked="checked" /><%= GetGlobalResourceObject("Resource", "daltano_ReaderMode") %>
<input type="radio" name="radio_mode" value="updater"<%= Request.Form["radio_mode"] == "updater" ? " checked=\"checked\"" : "" %> />Updater mode</td></tr>
</table>
<input type="submit" value="<%= GetGlobalResourceObject("Resource", "daltano_OK") %>" />
</form>
</body>
</html>
