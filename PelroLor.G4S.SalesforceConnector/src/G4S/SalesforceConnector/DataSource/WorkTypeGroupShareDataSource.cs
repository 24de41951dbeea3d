namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkTypeGroupShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeGroupShareDataSource : SalesforceDataSource
    {
        public WorkTypeGroupShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkTypeGroupShare";
    }
}
