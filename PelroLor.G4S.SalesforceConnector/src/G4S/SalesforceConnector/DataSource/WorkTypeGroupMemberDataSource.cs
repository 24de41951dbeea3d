namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkTypeGroupMember record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeGroupMemberDataSource : SalesforceDataSource
    {
        public WorkTypeGroupMemberDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkTypeGroupMember";
    }
}
