/*
 * Specializes SalesforceDataSource for "AccountContactRole": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountContactRoleDataSource : SalesforceDataSource
    {
        public AccountContactRoleDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountContactRole"; }
        }
    }
}
