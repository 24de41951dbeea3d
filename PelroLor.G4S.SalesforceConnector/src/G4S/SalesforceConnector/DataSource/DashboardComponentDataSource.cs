/*
 * Ties SalesforceDataSource to the "DashboardComponent" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DashboardComponentDataSource : SalesforceDataSource
    {
        public DashboardComponentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DashboardComponent";
    }
}
