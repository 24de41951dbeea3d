namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Incident record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentDataSource : SalesforceDataSource
    {
        public IncidentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Incident";
    }
}
