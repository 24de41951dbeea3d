/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AppointmentAssignmentPolicy", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentAssignmentPolicyDataSource : SalesforceDataSource
    {
        public AppointmentAssignmentPolicyDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentAssignmentPolicy"; }
        }
    }
}
