namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductCatalogHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductCatalogHistoryDataSource : SalesforceDataSource
    {
        public ProductCatalogHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductCatalogHistory";
    }
}
