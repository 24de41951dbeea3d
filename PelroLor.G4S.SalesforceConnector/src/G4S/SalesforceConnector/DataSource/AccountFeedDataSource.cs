/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AccountFeed".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountFeedDataSource : SalesforceDataSource
    {
        public AccountFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountFeed"; }
        }
    }
}
