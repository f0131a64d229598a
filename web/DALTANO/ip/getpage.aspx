<%@ Page Language="C#" AutoEventWireup="false" Inherits="DALTANO.IP_GetPage" %>
<%@ Register TagPrefix="uc" TagName="header_new" Src="~/header_new.ascx" %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="~/Footer.ascx" %>
<html>
<head><title>DALTANO</title>
<%= strHeadhtml %>
<script type="text/javascript">
// attach mode (OPER=attachdiagram): the diagram shown here and the symbol it is to become the child diagram of
var symDDID = "<%= HttpUtility.JavaScriptStringEncode(symDDID) %>", diagramDDID = "<%= HttpUtility.JavaScriptStringEncode(diagramDDID) %>",
    diagramName = "<%= HttpUtility.JavaScriptStringEncode(diagramName) %>", saType = "<%= HttpUtility.JavaScriptStringEncode(saType) %>",
    saTypeName = "<%= HttpUtility.JavaScriptStringEncode(saTypeName) %>";
function editDiagram(ddid) { window.open("DiagrammingLock.aspx?DDID=" + ddid); }
function editDefinition(ddid) { window.open("../editdef_lock.aspx?DDID=" + ddid); }
function updateChildDiagramCollection() {
    if (symDDID == "-1" || !window.opener || !window.opener.childDiagramCollection) return;
    window.opener.childDiagramCollection[symDDID] = { ddid: diagramDDID, name: diagramName, type: saType, typeName: saTypeName };
}
</script>
</head>
<body <%= strBodyTaghtml %>>
<uc:header_new ID="Header1" runat="server" />
<%= strBodyhtml %>
<% if (symDDID != "-1") { %>
<div class="xattach"><%= Server.HtmlEncode(saTypeName + ": " + diagramName) %><br /><%= GetSvgContent(diagramDDID) %></div>
<% } %>
<uc:Footer ID="Footer1" runat="server" />
</body>
</html>
