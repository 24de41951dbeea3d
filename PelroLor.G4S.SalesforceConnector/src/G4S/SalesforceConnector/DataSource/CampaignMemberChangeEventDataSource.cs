namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignMemberChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignMemberChangeEventDataSource : SalesforceDataSource
    {
        public CampaignMemberChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignMemberChangeEvent";
    }
}
