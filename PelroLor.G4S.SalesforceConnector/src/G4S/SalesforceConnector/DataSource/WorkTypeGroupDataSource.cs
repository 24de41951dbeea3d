namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkTypeGroup record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeGroupDataSource : SalesforceDataSource
    {
        public WorkTypeGroupDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkTypeGroup";
    }
}
