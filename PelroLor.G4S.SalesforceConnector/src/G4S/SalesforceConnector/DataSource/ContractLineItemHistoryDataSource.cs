/*
 * Ties SalesforceDataSource to the "ContractLineItemHistory" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ContractLineItemHistoryDataSource : SalesforceDataSource
    {
        public ContractLineItemHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ContractLineItemHistory";
    }
}
