/*
 * Ties SalesforceDataSource to the "DatacloudPurchaseUsage" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DatacloudPurchaseUsageDataSource : SalesforceDataSource
    {
        public DatacloudPurchaseUsageDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DatacloudPurchaseUsage";
    }
}
