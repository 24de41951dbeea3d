/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AppointmentTopicTimeSlotFeed".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentTopicTimeSlotFeedDataSource : SalesforceDataSource
    {
        public AppointmentTopicTimeSlotFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentTopicTimeSlotFeed"; }
        }
    }
}
