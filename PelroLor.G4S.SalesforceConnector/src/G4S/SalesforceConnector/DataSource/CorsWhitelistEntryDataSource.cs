/*
 * Ties SalesforceDataSource to the "CorsWhitelistEntry" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CorsWhitelistEntryDataSource : SalesforceDataSource
    {
        public CorsWhitelistEntryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CorsWhitelistEntry";
    }
}
