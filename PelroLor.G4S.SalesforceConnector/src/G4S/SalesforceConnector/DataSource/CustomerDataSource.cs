/*
 * Ties SalesforceDataSource to the "Customer" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomerDataSource : SalesforceDataSource
    {
        public CustomerDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Customer";
    }
}
