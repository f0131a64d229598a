<%@ Page Language="C#" AutoEventWireup="false" Inherits="DALTANO.searchresults" %>
<%@ Register TagPrefix="uc" TagName="Header" Src="Header.ascx" %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="Footer.ascx" %>
<html>
<head><title>DALTANO</title></head>
<body>
<uc:Header ID="Header1" runat="server" />
<form id="DynamicSearch" runat="server" method="post">
<h2><asp:Localize ID="locHeaderCriteria" runat="server" Text="<%$ Resources:Resource, daltano_Header_SearchButton %>" /></h2>
<table>
<tr><td>All of these words</td><td><input type="text" name="text_allofthesewords" /></td></tr>
<tr><td>Name contains</td><td><input type="text" name="text_namecontains" /> <input type="checkbox" name="sensitive_namecontains" />Match case</td></tr>
<% for (int i = 1; i <= 3; i++) { %>
<tr><td>Property</td><td><input type="text" name="text_property<%= i %>" />
<select name="drop_comparison<%= i %>"><option>=</option><option><%= GetGlobalResourceObject("Resource", "daltano_startswith") %></option><option><%= GetGlobalResourceObject("Resource", "daltano_contains") %></option><option>&lt;&gt;</option><option>&lt;</option><option>&gt;</option></select>
<input type="text" name="text_value<%= i %>" /> <input type="checkbox" name="sensitive_value<%= i %>" />Match case</td></tr>
<% } %>
<tr><td>Class</td><td><select name="drop_class"><option value=""><%= GetGlobalResourceObject("Resource", "daltano_Allobjects") %></option>
<option><%= GetGlobalResourceObject("Resource", "daltano_Diagrams") %></option><option><%= GetGlobalResourceObject("Resource", "daltano_Symbols") %></option><option><%= GetGlobalResourceObject("Resource", "daltano_Definitions") %></option></select></td></tr>
<tr><td>Type</td><td><select name="drop_type"><option><%= GetGlobalResourceObject("Resource", "daltano_Alltypes") %></option><%= strTypeOptions() %></select></td></tr>
<tr><td>Updated</td><td><select name="drop_updated"><option value=""><%= GetGlobalResourceObject("Resource", "daltano_Anytime") %></option>
<option><%= GetGlobalResourceObject("Resource", "daltano_Sincelastyear") %></option><option><%= GetGlobalResourceObject("Resource", "daltano_Thisyear") %></option>
<option><%= GetGlobalResourceObject("Resource", "daltano_Sincelastmonth") %></option><option><%= GetGlobalResourceObject("Resource", "daltano_Thismonth") %></option>
<option><%= GetGlobalResourceObject("Resource", "daltano_Sinceyesterday") %></option><option><%= GetGlobalResourceObject("Resource", "daltano_Today") %></option></select></td></tr>
<tr><td>Last changed by (audit id)</td><td><input type="text" name="text_audit" /> <input type="checkbox" name="sensitive_audit" />Match case</td></tr>
<tr><td>Relates to objects named</td><td><input type="text" name="text_relatestoobjectsnamed" /> <input type="checkbox" name="sensitive_relatestoobjectsnamed" />Match case</td></tr>
<tr><td>Stored query</td><td><textarea name="text_reportstring" rows="3" cols="60"></textarea></td></tr>
</table>
<input type="hidden" name="text_stylesheet" value="" />
<asp:Button ID="Search" runat="server" Text="<%$ Resources:Resource, daltano_Search_SubmitButton %>" />
</form>
<h2><asp:Localize ID="locHeaderResults" runat="server" Text="Results" /></h2>
<%= strSearchDetails %>
<%= strMyText %>
<uc:Footer ID="Footer1" runat="server" />
</body>
</html>
