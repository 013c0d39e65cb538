<?xml version="1.0" encoding="utf-8"?>
<!-- Zobrazenie dokumentu výzvy na prihlásenie (Sprievodka) pred jeho podpísaním -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns:s="http://forms.example/Formulare/Sprievodka_v02">
  <xsl:output method="text" encoding="utf-8"/>
  <xsl:template match="/s:Sprievodka">
    <xsl:text>Prihlásenie do EKR</xsl:text>
    <xsl:if test="s:NazovUctu">
      <xsl:text>&#10;Účet: </xsl:text><xsl:value-of select="s:NazovUctu"/>
    </xsl:if>
    <xsl:text>&#10;Výzva: </xsl:text><xsl:value-of select="s:Vyzva"/>
    <xsl:if test="s:Cas">
      <xsl:text>&#10;Čas: </xsl:text><xsl:value-of select="s:Cas"/>
    </xsl:if>
  </xsl:template>
</xsl:stylesheet>
