/*
 * Ties SalesforceDataSource to the "ContractStatus" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ContractStatusDataSource : SalesforceDataSource
    {
        public ContractStatusDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ContractStatus";
    }
}
