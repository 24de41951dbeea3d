/*
 * Ties SalesforceDataSource to the "CspTrustedSite" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CspTrustedSiteDataSource : SalesforceDataSource
    {
        public CspTrustedSiteDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CspTrustedSite";
    }
}
