/*
 * Ties SalesforceDataSource to the "ContractLineItemFeed" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ContractLineItemFeedDataSource : SalesforceDataSource
    {
        public ContractLineItemFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ContractLineItemFeed";
    }
}
