namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCategoryProductHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCategoryProductHistoryDataSource : SalesforceDataSource
    {
        public ProductCategoryProductHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCategoryProductHistory";
    }
}
