namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCatalogShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCatalogShareDataSource : SalesforceDataSource
    {
        public ProductCatalogShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCatalogShare";
    }
}
