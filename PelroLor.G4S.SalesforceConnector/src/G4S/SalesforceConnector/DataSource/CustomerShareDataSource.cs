/*
 * Ties SalesforceDataSource to the "CustomerShare" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomerShareDataSource : SalesforceDataSource
    {
        public CustomerShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomerShare";
    }
}
