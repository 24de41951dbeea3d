/*
 * Ties SalesforceDataSource to the "CustomPermissionDependency" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomPermissionDependencyDataSource : SalesforceDataSource
    {
        public CustomPermissionDependencyDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomPermissionDependency";
    }
}
