namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CampaignChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CampaignChangeEventDataSource : SalesforceDataSource
    {
        public CampaignChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CampaignChangeEvent";
    }
}
