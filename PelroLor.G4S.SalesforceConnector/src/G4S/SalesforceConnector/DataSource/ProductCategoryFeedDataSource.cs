namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCategoryFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCategoryFeedDataSource : SalesforceDataSource
    {
        public ProductCategoryFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCategoryFeed";
    }
}
