namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LeadShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LeadShareDataSource : SalesforceDataSource
    {
        public LeadShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LeadShare";
    }
}
