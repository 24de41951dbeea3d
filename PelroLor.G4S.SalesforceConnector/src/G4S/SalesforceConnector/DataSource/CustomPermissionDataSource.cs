/*
 * Ties SalesforceDataSource to the "CustomPermission" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomPermissionDataSource : SalesforceDataSource
    {
        public CustomPermissionDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomPermission";
    }
}
