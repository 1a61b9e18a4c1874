<!-- Derives Model1.ssdl from Model1.csdl: a table or view for each set, a column for each property. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:c="http://schemas.microsoft.com/ado/2009/11/edm" xmlns:a="http://schemas.microsoft.com/ado/2009/02/edm/annotation" xmlns="http://schemas.microsoft.com/ado/2009/11/edm/ssdl" exclude-result-prefixes="c a">
  <xsl:template match="c:Schema">
    <Schema Namespace="RacksModel.Store" Provider="System.Data.SQLite" ProviderManifestToken="ISO8601">
      <EntityContainer Name="RacksStore">
        <xsl:for-each select="c:EntityType">
          <EntitySet Name="{@Name}" EntityType="RacksModel.Store.{@Name}" />
        </xsl:for-each>
      </EntityContainer>
      <xsl:for-each select="c:EntityType">
        <EntityType Name="{@Name}">
          <Key><PropertyRef Name="{c:Key/c:PropertyRef/@Name}" /></Key>
          <xsl:for-each select="c:Property">
            <Property Name="{@Name}" Type="{substring-before(substring-after('Int32=integer;String=varchar;DateTime=datetime;Boolean=bit;Decimal=decimal;', concat(@Type, '=')), ';')}">
              <xsl:copy-of select="@Nullable" />
              <xsl:if test="@a:StoreGeneratedPattern"><xsl:attribute name="StoreGeneratedPattern">Identity</xsl:attribute></xsl:if>
            </Property>
          </xsl:for-each>
        </EntityType>
      </xsl:for-each>
    </Schema>
  </xsl:template>
</xsl:stylesheet>
