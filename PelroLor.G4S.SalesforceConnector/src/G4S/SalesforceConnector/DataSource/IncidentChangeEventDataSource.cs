namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentChangeEventDataSource : SalesforceDataSource
    {
        public IncidentChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentChangeEvent";
    }
}
