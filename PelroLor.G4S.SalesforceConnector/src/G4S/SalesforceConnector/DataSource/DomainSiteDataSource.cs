/*
 * Ties SalesforceDataSource to the "DomainSite" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DomainSiteDataSource : SalesforceDataSource
    {
        public DomainSiteDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DomainSite";
    }
}
