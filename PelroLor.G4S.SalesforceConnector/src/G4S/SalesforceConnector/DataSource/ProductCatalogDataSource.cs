namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCatalog record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCatalogDataSource : SalesforceDataSource
    {
        public ProductCatalogDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCatalog";
    }
}
