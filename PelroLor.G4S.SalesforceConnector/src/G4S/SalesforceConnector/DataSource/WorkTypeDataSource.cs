namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the WorkType record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class WorkTypeDataSource : SalesforceDataSource
    {
        public WorkTypeDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "WorkType";
    }
}
