/*
 * Specializes SalesforceDataSource for "AppointmentSchedulingPolicy": the session passes unchanged
 * to the base constructor, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentSchedulingPolicyDataSource : SalesforceDataSource
    {
        public AppointmentSchedulingPolicyDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentSchedulingPolicy"; }
        }
    }
}
