/*
 * Specializes SalesforceDataSource for "AppointmentInvitee": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentInviteeDataSource : SalesforceDataSource
    {
        public AppointmentInviteeDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentInvitee"; }
        }
    }
}
