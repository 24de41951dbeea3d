namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentHistoryDataSource : SalesforceDataSource
    {
        public IncidentHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentHistory";
    }
}
