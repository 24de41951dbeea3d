/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AppointmentInvitationHistory", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentInvitationHistoryDataSource : SalesforceDataSource
    {
        public AppointmentInvitationHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentInvitationHistory"; }
        }
    }
}
