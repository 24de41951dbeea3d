/*
 * Ties SalesforceDataSource to the "ContractHistory" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ContractHistoryDataSource : SalesforceDataSource
    {
        public ContractHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ContractHistory";
    }
}
