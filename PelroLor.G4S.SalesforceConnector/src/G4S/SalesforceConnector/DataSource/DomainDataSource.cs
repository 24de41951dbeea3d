/*
 * Ties SalesforceDataSource to the "Domain" object type, passing the session straight to the base
 * constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DomainDataSource : SalesforceDataSource
    {
        public DomainDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Domain";
    }
}
