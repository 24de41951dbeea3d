namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LeadFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LeadFeedDataSource : SalesforceDataSource
    {
        public LeadFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LeadFeed";
    }
}
