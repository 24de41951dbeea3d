namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentShareDataSource : SalesforceDataSource
    {
        public IncidentShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentShare";
    }
}
