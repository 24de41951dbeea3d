/*
 * Ties SalesforceDataSource to the "CredentialStuffingEventStore" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CredentialStuffingEventStoreDataSource : SalesforceDataSource
    {
        public CredentialStuffingEventStoreDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CredentialStuffingEventStore";
    }
}
