/*
 * Specializes SalesforceDataSource for "AppUsageAssignment": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppUsageAssignmentDataSource : SalesforceDataSource
    {
        public AppUsageAssignmentDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppUsageAssignment"; }
        }
    }
}
