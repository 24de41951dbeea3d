/*
 * Ties SalesforceDataSource to the "Conversation" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ConversationDataSource : SalesforceDataSource
    {
        public ConversationDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Conversation";
    }
}
