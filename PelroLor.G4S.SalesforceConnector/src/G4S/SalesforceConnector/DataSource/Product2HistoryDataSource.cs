namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Product2History record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class Product2HistoryDataSource : SalesforceDataSource
    {
        public Product2HistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Product2History";
    }
}
