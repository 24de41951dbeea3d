/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "Account", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountDataSource : SalesforceDataSource
    {
        public AccountDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "Account"; }
        }
    }
}
