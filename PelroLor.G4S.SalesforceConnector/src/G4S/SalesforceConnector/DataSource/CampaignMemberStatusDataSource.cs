namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignMemberStatus record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignMemberStatusDataSource : SalesforceDataSource
    {
        public CampaignMemberStatusDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignMemberStatus";
    }
}
