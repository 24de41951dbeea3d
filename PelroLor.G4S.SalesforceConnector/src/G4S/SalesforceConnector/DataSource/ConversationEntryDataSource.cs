/*
 * Ties SalesforceDataSource to the "ConversationEntry" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ConversationEntryDataSource : SalesforceDataSource
    {
        public ConversationEntryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ConversationEntry";
    }
}
