<?xml version="1.0" encoding="utf-8"?>
<!-- The information page (ip/getpage.aspx) of one item: its report (SAReport/SALevel/SAItem with its properties, and
     the items it relates to on the second level) as a page that IP_GetPage completes: the edit icon, the chart of the
     related items by type (its CHARTVALUES script comes first), and for a diagram the viewer applet's parameters. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" omit-xml-declaration="yes" />
  <xsl:template match="/">
    <xsl:apply-templates select="SAReport/SALevel/SAItem" />
  </xsl:template>
  <xsl:template match="SAItem">
    <xsl:variable name="related" select="SALevel/SAItem" />
    <html>
      <head>
        <link rel="stylesheet" type="text/css" href="../stylesheets/Information.css" />
        <title><xsl:value-of select="@Name" /></title>
      </head>
      <body onload="window.focus();">
        <xsl:if test="$related">
          <script name="CHARTVALUES">var chartValues = [<xsl:for-each select="$related[not(@TypeName = preceding-sibling::SAItem/@TypeName)]">
            <xsl:if test="position() > 1">, </xsl:if>["<xsl:value-of select="@TypeName" />", <xsl:value-of select="count($related[@TypeName = current()/@TypeName])" />]</xsl:for-each>];</script>
        </xsl:if>
        <table class="xhead"><tr><td class="xtitle"><xsl:value-of select="@TypeName" />: <xsl:value-of select="@Name" /></td><td>EDITICON_PLACEHOLDER</td></tr></table>
        <table class="xprops">
          <xsl:for-each select="SAProperty">
            <tr><th><xsl:value-of select="@SAPrpName" /></th><td><xsl:value-of select="@SAPrpValue" /></td></tr>
          </xsl:for-each>
        </table>
        <xsl:if test="$related">
          <table class="xprops">
            <xsl:for-each select="$related">
              <tr><th><xsl:value-of select="SAProperty[@SAPrpName = 'Relation']/@SAPrpValue" /></th>
                <td><a href="getpage.aspx?DDID={@DDID}"><xsl:value-of select="@Name" /></a> (<xsl:value-of select="@TypeName" />)</td></tr>
            </xsl:for-each>
          </table>
          <xsl:choose>
            <xsl:when test="@Class = 1"><iframe class="xbigchart" srcdoc="THE-BIGCHART-CONTENT-HERE"></iframe></xsl:when>
            <xsl:otherwise><iframe class="xchart" srcdoc="THE-CHART-CONTENT-HERE"></iframe></xsl:otherwise>
          </xsl:choose>
        </xsl:if>
        <xsl:if test="@Class = 1">
          <object class="xviewer" type="application/x-java-applet" width="700" height="400">
            <param name="java_arguments" value="APPLET-MAX-MEMORY-HERE" />
            <param name="sessionid" value="SESSION-ID-HERE" />
            <param name="ddid" value="{@DDID}" />
          </object>
        </xsl:if>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
