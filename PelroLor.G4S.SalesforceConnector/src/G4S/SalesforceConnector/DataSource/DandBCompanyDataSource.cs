/*
 * Ties SalesforceDataSource to the "DandBCompany" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DandBCompanyDataSource : SalesforceDataSource
    {
        public DandBCompanyDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DandBCompany";
    }
}
