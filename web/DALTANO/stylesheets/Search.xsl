<?xml version="1.0" encoding="utf-8"?>
<!-- Search results: the items of the report's first level (SAReport/SALevel/SAItem), each linked to its information
     page, with its type, its selected properties and the items it relates to (the deeper SALevels). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" omit-xml-declaration="yes" />
  <xsl:template match="/">
    <table class="results">
      <tr><th>Name</th><th>Type</th><th>Details</th></tr>
      <xsl:apply-templates select="SAReport/SALevel/SAItem" />
    </table>
  </xsl:template>
  <xsl:template match="SAItem">
    <tr>
      <td><xsl:apply-templates select="." mode="link" /></td>
      <td><xsl:value-of select="@TypeName" /></td>
      <td><xsl:apply-templates select="SAProperty[@SAPrpName != 'Name']" /><xsl:apply-templates select="SALevel/SAItem" mode="relation" /></td>
    </tr>
  </xsl:template>
  <xsl:template match="SAItem" mode="link">
    <a href="ip/getpage.aspx?DDID={@DDID}" target="_blank"><xsl:value-of select="@Name" /></a>
  </xsl:template>
  <xsl:template match="SAProperty">
    <div><xsl:value-of select="@SAPrpName" />: <xsl:value-of select="@SAPrpValue" /></div>
  </xsl:template>
  <xsl:template match="SAItem" mode="relation">
    <xsl:for-each select="SALevel/SAItem">
      <div><xsl:value-of select="../../SAProperty[@SAPrpName = 'Relation']/@SAPrpValue" /><xsl:text> </xsl:text><xsl:apply-templates select="." mode="link" /></div>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
