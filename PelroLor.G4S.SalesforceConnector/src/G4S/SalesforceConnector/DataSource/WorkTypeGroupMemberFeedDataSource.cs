namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkTypeGroupMemberFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeGroupMemberFeedDataSource : SalesforceDataSource
    {
        public WorkTypeGroupMemberFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkTypeGroupMemberFeed";
    }
}
