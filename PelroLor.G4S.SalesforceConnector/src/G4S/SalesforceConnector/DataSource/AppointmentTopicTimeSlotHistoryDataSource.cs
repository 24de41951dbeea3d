/*
 * Specializes SalesforceDataSource for "AppointmentTopicTimeSlotHistory": the session passes
 * unchanged to the base constructor, and SalesforceObjectType returns that exact literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentTopicTimeSlotHistoryDataSource : SalesforceDataSource
    {
        public AppointmentTopicTimeSlotHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentTopicTimeSlotHistory"; }
        }
    }
}
