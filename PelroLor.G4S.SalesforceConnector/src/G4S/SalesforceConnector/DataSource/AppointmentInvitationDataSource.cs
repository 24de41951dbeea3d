/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AppointmentInvitation".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentInvitationDataSource : SalesforceDataSource
    {
        public AppointmentInvitationDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentInvitation"; }
        }
    }
}
