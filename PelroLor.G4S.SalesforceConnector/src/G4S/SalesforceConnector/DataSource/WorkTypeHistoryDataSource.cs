namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkTypeHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeHistoryDataSource : SalesforceDataSource
    {
        public WorkTypeHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkTypeHistory";
    }
}
