<%@ Control Language="C#" Inherits="DALTANO.Footer" %>
<div class="footer"><hr /><%= GetGlobalResourceObject("Resource", "IDSVersionForLog") %></div>
