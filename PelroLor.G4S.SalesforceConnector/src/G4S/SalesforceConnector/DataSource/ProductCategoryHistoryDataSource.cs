namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCategoryHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCategoryHistoryDataSource : SalesforceDataSource
    {
        public ProductCategoryHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCategoryHistory";
    }
}
