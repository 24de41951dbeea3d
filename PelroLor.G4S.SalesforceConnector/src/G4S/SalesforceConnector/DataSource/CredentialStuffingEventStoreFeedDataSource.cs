/*
 * Ties SalesforceDataSource to the "CredentialStuffingEventStoreFeed" object type, passing the
 * session straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CredentialStuffingEventStoreFeedDataSource : SalesforceDataSource
    {
        public CredentialStuffingEventStoreFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CredentialStuffingEventStoreFeed";
    }
}
