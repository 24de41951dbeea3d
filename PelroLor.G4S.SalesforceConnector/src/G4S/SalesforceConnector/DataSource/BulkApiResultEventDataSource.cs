namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BulkApiResultEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BulkApiResultEventDataSource : SalesforceDataSource
    {
        public BulkApiResultEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BulkApiResultEvent";
    }
}
