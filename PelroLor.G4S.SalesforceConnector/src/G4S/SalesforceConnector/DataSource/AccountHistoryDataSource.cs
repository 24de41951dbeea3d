/*
 * Specializes SalesforceDataSource for "AccountHistory": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountHistoryDataSource : SalesforceDataSource
    {
        public AccountHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountHistory"; }
        }
    }
}
