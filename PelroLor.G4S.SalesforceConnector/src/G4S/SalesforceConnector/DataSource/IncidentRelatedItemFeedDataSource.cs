namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentRelatedItemFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentRelatedItemFeedDataSource : SalesforceDataSource
    {
        public IncidentRelatedItemFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentRelatedItemFeed";
    }
}
