/*
 * Specializes SalesforceDataSource for "AccountTeamMember": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountTeamMemberDataSource : SalesforceDataSource
    {
        public AccountTeamMemberDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountTeamMember"; }
        }
    }
}
