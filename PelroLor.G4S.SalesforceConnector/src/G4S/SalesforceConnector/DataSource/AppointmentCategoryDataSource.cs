/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AppointmentCategory".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentCategoryDataSource : SalesforceDataSource
    {
        public AppointmentCategoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentCategory"; }
        }
    }
}
