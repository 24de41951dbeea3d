/*
 * Ties SalesforceDataSource to the "CustomBrand" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomBrandDataSource : SalesforceDataSource
    {
        public CustomBrandDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomBrand";
    }
}
