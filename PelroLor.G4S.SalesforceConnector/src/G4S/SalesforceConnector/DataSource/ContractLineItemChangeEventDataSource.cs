/*
 * Ties SalesforceDataSource to the "ContractLineItemChangeEvent" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ContractLineItemChangeEventDataSource : SalesforceDataSource
    {
        public ContractLineItemChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ContractLineItemChangeEvent";
    }
}
