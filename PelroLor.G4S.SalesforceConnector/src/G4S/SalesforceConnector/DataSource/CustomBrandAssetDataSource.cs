/*
 * Ties SalesforceDataSource to the "CustomBrandAsset" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomBrandAssetDataSource : SalesforceDataSource
    {
        public CustomBrandAssetDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomBrandAsset";
    }
}
