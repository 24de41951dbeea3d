/*
 * Ties SalesforceDataSource to the "Dashboard" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DashboardDataSource : SalesforceDataSource
    {
        public DashboardDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Dashboard";
    }
}
