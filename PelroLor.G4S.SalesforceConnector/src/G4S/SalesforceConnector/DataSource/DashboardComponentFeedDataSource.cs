/*
 * Ties SalesforceDataSource to the "DashboardComponentFeed" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DashboardComponentFeedDataSource : SalesforceDataSource
    {
        public DashboardComponentFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DashboardComponentFeed";
    }
}
