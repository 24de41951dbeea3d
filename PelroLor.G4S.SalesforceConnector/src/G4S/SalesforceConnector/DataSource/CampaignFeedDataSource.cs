namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignFeedDataSource : SalesforceDataSource
    {
        public CampaignFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignFeed";
    }
}
