namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignMember record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignMemberDataSource : SalesforceDataSource
    {
        public CampaignMemberDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignMember";
    }
}
