/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AppointmentInvitationShare".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentInvitationShareDataSource : SalesforceDataSource
    {
        public AppointmentInvitationShareDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentInvitationShare"; }
        }
    }
}
