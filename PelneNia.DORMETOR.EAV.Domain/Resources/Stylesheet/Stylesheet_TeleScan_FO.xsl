<?xml version="1.0" encoding="UTF-8"?>
<!--
  eTelekonsil Dermatologie (TeleScan, 1.2.276.0.76.10.1035) als XSL-FO: Kopf mit Titel, Patient, Absender,
  Konsilstatus und Vorgang, danach jeder Abschnitt des Rumpfs mit Überschrift und Text (Absätze, Listen,
  Tabellen des CDA-Narrative-Blocks).
-->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:fo="http://www.w3.org/1999/XSL/Format"
                xmlns:hl7="urn:hl7-org:v3" exclude-result-prefixes="hl7">
  <xsl:output method="xml" encoding="UTF-8" indent="no"/>

  <xsl:template match="/hl7:ClinicalDocument">
    <fo:root>
      <fo:layout-master-set>
        <fo:simple-page-master master-name="A4" page-width="210mm" page-height="297mm" margin-top="15mm" margin-bottom="15mm" margin-left="20mm" margin-right="20mm">
          <fo:region-body margin-top="10mm" margin-bottom="10mm"/>
          <fo:region-before extent="10mm"/>
          <fo:region-after extent="8mm"/>
        </fo:simple-page-master>
      </fo:layout-master-set>
      <fo:page-sequence master-reference="A4" font-family="Open Sans" font-size="10pt">
        <fo:static-content flow-name="xsl-region-before">
          <fo:block font-size="8pt" color="#555555" border-bottom="0.5pt solid #999999">
            <xsl:text>eTelekonsil Dermatologie</xsl:text>
            <xsl:text> – </xsl:text>
            <xsl:apply-templates select="hl7:recordTarget/hl7:patientRole/hl7:patient/hl7:name"/>
          </fo:block>
        </fo:static-content>
        <fo:static-content flow-name="xsl-region-after">
          <fo:block font-size="8pt" text-align="right">Seite <fo:page-number/></fo:block>
        </fo:static-content>
        <fo:flow flow-name="xsl-region-body">
          <fo:block font-size="16pt" font-weight="bold" space-after="4mm"><xsl:value-of select="normalize-space(hl7:title)"/></fo:block>
          <fo:table table-layout="fixed" width="100%" space-after="6mm">
            <fo:table-column column-width="35mm"/>
            <fo:table-column column-width="proportional-column-width(1)"/>
            <fo:table-body>
              <xsl:call-template name="zeile">
                <xsl:with-param name="name">Patient</xsl:with-param>
                <xsl:with-param name="wert">
                  <xsl:apply-templates select="hl7:recordTarget/hl7:patientRole/hl7:patient/hl7:name"/>
                  <xsl:text>, geb. </xsl:text>
                  <xsl:call-template name="datum"><xsl:with-param name="wert" select="hl7:recordTarget/hl7:patientRole/hl7:patient/hl7:birthTime/@value"/></xsl:call-template>
                </xsl:with-param>
              </xsl:call-template>
              <xsl:call-template name="zeile">
                <xsl:with-param name="name">Versichertennr.</xsl:with-param>
                <xsl:with-param name="wert" select="string(hl7:recordTarget/hl7:patientRole/hl7:id/@extension)"/>
              </xsl:call-template>
              <xsl:call-template name="zeile">
                <xsl:with-param name="name">Absender</xsl:with-param>
                <xsl:with-param name="wert">
                  <xsl:apply-templates select="hl7:author/hl7:assignedAuthor/hl7:assignedPerson/hl7:name"/>
                  <xsl:text>, </xsl:text>
                  <xsl:value-of select="hl7:author/hl7:assignedAuthor/hl7:representedOrganization/hl7:name"/>
                </xsl:with-param>
              </xsl:call-template>
              <xsl:for-each select="hl7:informationRecipient/hl7:intendedRecipient">
                <xsl:call-template name="zeile">
                  <xsl:with-param name="name">Empfänger</xsl:with-param>
                  <xsl:with-param name="wert">
                    <xsl:apply-templates select="hl7:informationRecipient/hl7:name"/>
                    <xsl:text> </xsl:text>
                    <xsl:value-of select="hl7:receivedOrganization/hl7:name"/>
                  </xsl:with-param>
                </xsl:call-template>
              </xsl:for-each>
              <xsl:call-template name="zeile">
                <xsl:with-param name="name">Konsilstatus</xsl:with-param>
                <xsl:with-param name="wert" select="string(hl7:documentationOf/hl7:serviceEvent/hl7:code/@code)"/>
              </xsl:call-template>
              <xsl:call-template name="zeile">
                <xsl:with-param name="name">Vorgang</xsl:with-param>
                <xsl:with-param name="wert" select="concat(hl7:setId/@extension, ' (Version ', hl7:versionNumber/@value, ')')"/>
              </xsl:call-template>
              <xsl:call-template name="zeile">
                <xsl:with-param name="name">Datum</xsl:with-param>
                <xsl:with-param name="wert">
                  <xsl:call-template name="datum"><xsl:with-param name="wert" select="hl7:effectiveTime/@value"/></xsl:call-template>
                </xsl:with-param>
              </xsl:call-template>
            </fo:table-body>
          </fo:table>
          <xsl:apply-templates select="hl7:component/hl7:structuredBody/hl7:component/hl7:section"/>
          <xsl:if test="not(hl7:component/hl7:structuredBody/hl7:component/hl7:section)">
            <fo:block/>
          </xsl:if>
        </fo:flow>
      </fo:page-sequence>
    </fo:root>
  </xsl:template>

  <xsl:template name="zeile">
    <xsl:param name="name"/>
    <xsl:param name="wert"/>
    <fo:table-row>
      <fo:table-cell padding="1pt"><fo:block font-weight="bold"><xsl:value-of select="$name"/></fo:block></fo:table-cell>
      <fo:table-cell padding="1pt"><fo:block><xsl:copy-of select="$wert"/></fo:block></fo:table-cell>
    </fo:table-row>
  </xsl:template>

  <!-- JJJJMMTT… wird TT.MM.JJJJ. -->
  <xsl:template name="datum">
    <xsl:param name="wert"/>
    <xsl:if test="string-length($wert) &gt;= 8">
      <xsl:value-of select="concat(substring($wert, 7, 2), '.', substring($wert, 5, 2), '.', substring($wert, 1, 4))"/>
    </xsl:if>
  </xsl:template>

  <xsl:template match="hl7:name">
    <xsl:value-of select="normalize-space(concat(hl7:prefix, ' ', hl7:given, ' ', hl7:family))"/>
  </xsl:template>

  <xsl:template match="hl7:section">
    <fo:block font-size="12pt" font-weight="bold" space-before="5mm" space-after="2mm" border-bottom="0.5pt solid #999999">
      <xsl:value-of select="normalize-space(hl7:title)"/>
    </fo:block>
    <fo:block><xsl:apply-templates select="hl7:text"/></fo:block>
    <xsl:apply-templates select="hl7:component/hl7:section"/>
  </xsl:template>

  <xsl:template match="hl7:paragraph | hl7:caption">
    <fo:block space-after="2pt"><xsl:apply-templates/></fo:block>
  </xsl:template>
  <xsl:template match="hl7:br"><fo:block/></xsl:template>
  <xsl:template match="hl7:list">
    <fo:list-block provisional-distance-between-starts="5mm" space-after="2pt">
      <xsl:for-each select="hl7:item">
        <fo:list-item>
          <fo:list-item-label end-indent="label-end()"><fo:block>•</fo:block></fo:list-item-label>
          <fo:list-item-body start-indent="body-start()"><fo:block><xsl:apply-templates/></fo:block></fo:list-item-body>
        </fo:list-item>
      </xsl:for-each>
    </fo:list-block>
  </xsl:template>
  <xsl:template match="hl7:table">
    <fo:table table-layout="fixed" width="100%" border="0.5pt solid #999999" space-after="2mm">
      <xsl:for-each select="(hl7:thead/hl7:tr | hl7:tbody/hl7:tr | hl7:tr)[1]/*">
        <fo:table-column column-width="proportional-column-width(1)"/>
      </xsl:for-each>
      <xsl:if test="hl7:thead">
        <fo:table-header><xsl:apply-templates select="hl7:thead/hl7:tr"/></fo:table-header>
      </xsl:if>
      <fo:table-body><xsl:apply-templates select="hl7:tbody/hl7:tr | hl7:tr"/></fo:table-body>
    </fo:table>
  </xsl:template>
  <xsl:template match="hl7:tr">
    <fo:table-row>
      <xsl:for-each select="hl7:th | hl7:td">
        <fo:table-cell border="0.5pt solid #999999" padding="2pt">
          <fo:block>
            <xsl:if test="self::hl7:th"><xsl:attribute name="font-weight">bold</xsl:attribute></xsl:if>
            <xsl:apply-templates/>
          </fo:block>
        </fo:table-cell>
      </xsl:for-each>
    </fo:table-row>
  </xsl:template>
</xsl:stylesheet>
