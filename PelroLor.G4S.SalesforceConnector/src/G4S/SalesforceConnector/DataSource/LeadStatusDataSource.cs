namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LeadStatus record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LeadStatusDataSource : SalesforceDataSource
    {
        public LeadStatusDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LeadStatus";
    }
}
