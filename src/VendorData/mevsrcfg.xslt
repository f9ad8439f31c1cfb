<?xml version="1.0" encoding="utf-8"?>
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes" encoding="utf-8"/>

  <xsl:template match="/">
    <html>
      <head>
        <title>VR Configuration</title>
      </head>
      <body>
        <h1>VR Configuration</h1>
        <xsl:apply-templates select="VRDOCUMENT/WINFORM"/>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="WINFORM">
    <h2><xsl:value-of select="@NAME"/></h2>
    <table border="1" cellpadding="4" cellspacing="0">
      <tr>
        <th>Name</th>
        <th>Value</th>
        <th>Unit</th>
      </tr>
      <xsl:for-each select="VARIABLE">
        <tr>
          <td><xsl:value-of select="Name"/></td>
          <td><xsl:value-of select="Value"/></td>
          <td><xsl:value-of select="Unit"/></td>
        </tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
