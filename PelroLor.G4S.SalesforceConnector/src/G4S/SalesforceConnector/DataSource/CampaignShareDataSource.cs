namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignShareDataSource : SalesforceDataSource
    {
        public CampaignShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignShare";
    }
}
