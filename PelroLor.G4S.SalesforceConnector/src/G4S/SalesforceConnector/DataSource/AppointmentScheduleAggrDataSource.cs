/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AppointmentScheduleAggr", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentScheduleAggrDataSource : SalesforceDataSource
    {
        public AppointmentScheduleAggrDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentScheduleAggr"; }
        }
    }
}
