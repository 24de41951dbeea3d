namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LeadHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LeadHistoryDataSource : SalesforceDataSource
    {
        public LeadHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LeadHistory";
    }
}
