/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AppointmentTopicTimeSlot", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentTopicTimeSlotDataSource : SalesforceDataSource
    {
        public AppointmentTopicTimeSlotDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentTopicTimeSlot"; }
        }
    }
}
