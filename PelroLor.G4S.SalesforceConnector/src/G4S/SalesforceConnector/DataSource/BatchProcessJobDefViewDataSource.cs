namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BatchProcessJobDefView record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BatchProcessJobDefViewDataSource : SalesforceDataSource
    {
        public BatchProcessJobDefViewDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BatchProcessJobDefView";
    }
}
