/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AppointmentCategoryHistory", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentCategoryHistoryDataSource : SalesforceDataSource
    {
        public AppointmentCategoryHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentCategoryHistory"; }
        }
    }
}
