/*
 * Ties SalesforceDataSource to the "CredentialStuffingEvent" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CredentialStuffingEventDataSource : SalesforceDataSource
    {
        public CredentialStuffingEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CredentialStuffingEvent";
    }
}
