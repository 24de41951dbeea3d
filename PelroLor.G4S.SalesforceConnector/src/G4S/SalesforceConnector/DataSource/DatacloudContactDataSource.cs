/*
 * Ties SalesforceDataSource to the "DatacloudContact" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DatacloudContactDataSource : SalesforceDataSource
    {
        public DatacloudContactDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DatacloudContact";
    }
}
