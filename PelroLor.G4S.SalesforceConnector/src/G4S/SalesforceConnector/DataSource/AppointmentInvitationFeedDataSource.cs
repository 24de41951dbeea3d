/*
 * Specializes SalesforceDataSource for "AppointmentInvitationFeed": the session passes unchanged
 * to the base constructor, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentInvitationFeedDataSource : SalesforceDataSource
    {
        public AppointmentInvitationFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentInvitationFeed"; }
        }
    }
}
