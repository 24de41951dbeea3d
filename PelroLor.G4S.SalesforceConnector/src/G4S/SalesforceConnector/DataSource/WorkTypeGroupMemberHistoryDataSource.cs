namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkTypeGroupMemberHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeGroupMemberHistoryDataSource : SalesforceDataSource
    {
        public WorkTypeGroupMemberHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkTypeGroupMemberHistory";
    }
}
