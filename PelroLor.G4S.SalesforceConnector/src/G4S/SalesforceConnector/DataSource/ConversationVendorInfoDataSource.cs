/*
 * Ties SalesforceDataSource to the "ConversationVendorInfo" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ConversationVendorInfoDataSource : SalesforceDataSource
    {
        public ConversationVendorInfoDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ConversationVendorInfo";
    }
}
