<!-- Derives Model1.msl from Model1.csdl: each set maps to its table or view, each property to its column. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:c="http://schemas.microsoft.com/ado/2009/11/edm" xmlns="http://schemas.microsoft.com/ado/2009/11/mapping/cs" exclude-result-prefixes="c">
  <xsl:template match="c:Schema">
    <Mapping Space="C-S">
      <EntityContainerMapping StorageEntityContainer="RacksStore" CdmEntityContainer="EntitiesRacks">
        <xsl:for-each select="c:EntityType">
          <EntitySetMapping Name="{@Name}" StoreEntitySet="{@Name}" TypeName="RacksModel.{@Name}">
            <xsl:for-each select="c:Property">
              <ScalarProperty Name="{@Name}" ColumnName="{@Name}" />
            </xsl:for-each>
          </EntitySetMapping>
        </xsl:for-each>
      </EntityContainerMapping>
    </Mapping>
  </xsl:template>
</xsl:stylesheet>
