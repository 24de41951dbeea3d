namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BriefcaseAssignment record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BriefcaseAssignmentDataSource : SalesforceDataSource
    {
        public BriefcaseAssignmentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BriefcaseAssignment";
    }
}
