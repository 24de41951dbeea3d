/*
 * Adds no state of its own; the base constructor gets the session as given, and
 * SalesforceObjectType yields the fixed string "AccountContactRoleChangeEvent".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountContactRoleChangeEventDataSource : SalesforceDataSource
    {
        public AccountContactRoleChangeEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountContactRoleChangeEvent"; }
        }
    }
}
