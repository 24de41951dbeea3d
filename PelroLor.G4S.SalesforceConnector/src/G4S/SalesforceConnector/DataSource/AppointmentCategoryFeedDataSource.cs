/*
 * Specializes SalesforceDataSource for "AppointmentCategoryFeed": the session passes unchanged to
 * the base constructor, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppointmentCategoryFeedDataSource : SalesforceDataSource
    {
        public AppointmentCategoryFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppointmentCategoryFeed"; }
        }
    }
}
