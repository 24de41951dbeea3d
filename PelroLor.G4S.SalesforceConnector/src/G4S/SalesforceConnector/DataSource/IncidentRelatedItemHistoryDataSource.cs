namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentRelatedItemHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentRelatedItemHistoryDataSource : SalesforceDataSource
    {
        public IncidentRelatedItemHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentRelatedItemHistory";
    }
}
