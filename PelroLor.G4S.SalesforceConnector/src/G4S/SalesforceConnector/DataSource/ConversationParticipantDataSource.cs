/*
 * Ties SalesforceDataSource to the "ConversationParticipant" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ConversationParticipantDataSource : SalesforceDataSource
    {
        public ConversationParticipantDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ConversationParticipant";
    }
}
