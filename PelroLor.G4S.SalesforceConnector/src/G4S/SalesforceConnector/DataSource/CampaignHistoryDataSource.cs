namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignHistoryDataSource : SalesforceDataSource
    {
        public CampaignHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignHistory";
    }
}
