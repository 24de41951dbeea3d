/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AssetStatePeriod", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetStatePeriodDataSource : SalesforceDataSource
    {
        public AssetStatePeriodDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetStatePeriod"; }
        }
    }
}
