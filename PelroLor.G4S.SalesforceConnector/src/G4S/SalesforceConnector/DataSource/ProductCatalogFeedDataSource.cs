namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCatalogFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCatalogFeedDataSource : SalesforceDataSource
    {
        public ProductCatalogFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCatalogFeed";
    }
}
