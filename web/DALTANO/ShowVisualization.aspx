<%@ Page Language="C#" AutoEventWireup="false" Inherits="DALTANO.ShowVisualization" %>
<%@ Register TagPrefix="uc" TagName="Footer" Src="~/Footer.ascx" %>
<html>
<head><title>DALTANO</title>
<script type="text/javascript">
// shows the visualisation's SVG and sets the opacity of the diagram chosen
function showSvg() {
    document.getElementById("svgView").innerHTML = document.getElementById("svgFileF").getAttribute("value");
    defaultOpacity();
}
function diagramGroup() {
    var groups = document.getElementById("svgView").getElementsByTagName("g"), i, n = 0;
    for (i = 0; i < groups.length; i++)
        if (groups[i].parentNode.tagName.toLowerCase() == "svg" && n++ == document.getElementById("lstDgmNames").selectedIndex) return groups[i];
    return null;
}
function defaultOpacity() {
    document.getElementById("lstDefOpacity").selectedIndex = document.getElementById("lstDgmNames").selectedIndex;
}
function setOpacity() {
    var g = diagramGroup(), list = document.getElementById("lstSetOpacity");
    if (g) g.setAttribute("opacity", list.options[list.selectedIndex].text);
}
</script>
</head>
<body onload="showSvg();">
<form id="form1" runat="server">
<table>
<tr><td><asp:Label ID="DiagramName" runat="server" Text="Diagram" /></td>
<td><select id="lstDgmNames" runat="server" onchange="defaultOpacity();"></select></td></tr>
<tr><td><asp:Label ID="Opacity" runat="server" Text="Opacity" /></td>
<td><select id="lstDefOpacity" runat="server" disabled="disabled"></select>
<select id="lstSetOpacity" runat="server" onchange="setOpacity();"></select></td></tr>
<tr><td>Time property</td><td><input type="text" id="TmpProp" runat="server" /> <input type="text" id="TimeEnabled" runat="server" /></td></tr>
</table>
<object classid="clsid:8AD9C840-044E-11D1-B3E9-00805F499D93" width="800" height="500">
<param id="java_arguments_ie" name="java_arguments" runat="server" />
<param id="svgFile" name="svgFile" runat="server" />
<!--[if !IE]>-->
<object type="application/x-java-applet" width="800" height="500">
<param id="java_arguments_ff" name="java_arguments" runat="server" />
<param id="svgFileF" name="svgFile" runat="server" />
</object>
<!--<![endif]-->
</object>
<div id="svgView"></div>
</form>
<uc:Footer ID="Footer1" runat="server" />
</body>
</html>
