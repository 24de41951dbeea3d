namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Campaign record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignDataSource : SalesforceDataSource
    {
        public CampaignDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Campaign";
    }
}
