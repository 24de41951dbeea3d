/*
 * Ties SalesforceDataSource to the "DatacloudDandBCompany" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DatacloudDandBCompanyDataSource : SalesforceDataSource
    {
        public DatacloudDandBCompanyDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DatacloudDandBCompany";
    }
}
