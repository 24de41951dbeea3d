/*
 * Ties SalesforceDataSource to the "ContractLineItem" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ContractLineItemDataSource : SalesforceDataSource
    {
        public ContractLineItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ContractLineItem";
    }
}
