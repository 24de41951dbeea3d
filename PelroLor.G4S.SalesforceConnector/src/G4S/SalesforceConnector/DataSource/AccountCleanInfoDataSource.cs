/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AccountCleanInfo", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountCleanInfoDataSource : SalesforceDataSource
    {
        public AccountCleanInfoDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountCleanInfo"; }
        }
    }
}
