namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BriefcaseAssignmentChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BriefcaseAssignmentChangeEventDataSource : SalesforceDataSource
    {
        public BriefcaseAssignmentChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BriefcaseAssignmentChangeEvent";
    }
}
