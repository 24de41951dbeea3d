namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Lead record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LeadDataSource : SalesforceDataSource
    {
        public LeadDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Lead";
    }
}
