namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BulkApiResultEventStore record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BulkApiResultEventStoreDataSource : SalesforceDataSource
    {
        public BulkApiResultEventStoreDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BulkApiResultEventStore";
    }
}
