/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AppointmentScheduleLog".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentScheduleLogDataSource : SalesforceDataSource
    {
        public AppointmentScheduleLogDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentScheduleLog"; }
        }
    }
}
