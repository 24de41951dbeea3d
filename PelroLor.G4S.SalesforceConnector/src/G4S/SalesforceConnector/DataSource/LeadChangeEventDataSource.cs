namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LeadChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LeadChangeEventDataSource : SalesforceDataSource
    {
        public LeadChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LeadChangeEvent";
    }
}
