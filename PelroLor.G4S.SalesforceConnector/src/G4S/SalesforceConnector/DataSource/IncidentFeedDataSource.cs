namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentFeedDataSource : SalesforceDataSource
    {
        public IncidentFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentFeed";
    }
}
