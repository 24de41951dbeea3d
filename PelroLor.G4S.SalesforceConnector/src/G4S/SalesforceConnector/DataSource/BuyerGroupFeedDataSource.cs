namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BuyerGroupFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BuyerGroupFeedDataSource : SalesforceDataSource
    {
        public BuyerGroupFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BuyerGroupFeed";
    }
}
