namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignMemberStatusChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignMemberStatusChangeEventDataSource : SalesforceDataSource
    {
        public CampaignMemberStatusChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignMemberStatusChangeEvent";
    }
}
