namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkTypeShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeShareDataSource : SalesforceDataSource
    {
        public WorkTypeShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkTypeShare";
    }
}
