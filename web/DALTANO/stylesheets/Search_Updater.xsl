<?xml version="1.0" encoding="utf-8"?>
<!-- Search results for updaters: as Search.xsl, each item also showing its DDID. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:import href="Search.xsl" />
  <xsl:template match="SAItem" mode="link">
    <a href="ip/getpage.aspx?DDID={@DDID}" target="_blank"><xsl:value-of select="@Name" /></a> (<xsl:value-of select="@DDID" />)
  </xsl:template>
</xsl:stylesheet>
