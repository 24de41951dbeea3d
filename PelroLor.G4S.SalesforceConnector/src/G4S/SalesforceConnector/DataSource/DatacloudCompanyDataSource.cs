/*
 * Ties SalesforceDataSource to the "DatacloudCompany" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DatacloudCompanyDataSource : SalesforceDataSource
    {
        public DatacloudCompanyDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DatacloudCompany";
    }
}
