/*
 * Ties SalesforceDataSource to the "DatacloudAddress" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DatacloudAddressDataSource : SalesforceDataSource
    {
        public DatacloudAddressDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DatacloudAddress";
    }
}
