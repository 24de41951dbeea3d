namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentRelatedItem record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentRelatedItemDataSource : SalesforceDataSource
    {
        public IncidentRelatedItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentRelatedItem";
    }
}
