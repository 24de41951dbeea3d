namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IncidentRelatedItemChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IncidentRelatedItemChangeEventDataSource : SalesforceDataSource
    {
        public IncidentRelatedItemChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IncidentRelatedItemChangeEvent";
    }
}
