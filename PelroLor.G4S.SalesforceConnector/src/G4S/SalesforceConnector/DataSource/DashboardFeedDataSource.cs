/*
 * Ties SalesforceDataSource to the "DashboardFeed" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DashboardFeedDataSource : SalesforceDataSource
    {
        public DashboardFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DashboardFeed";
    }
}
