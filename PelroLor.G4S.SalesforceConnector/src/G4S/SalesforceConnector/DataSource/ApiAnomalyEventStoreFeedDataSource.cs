/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "ApiAnomalyEventStoreFeed".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApiAnomalyEventStoreFeedDataSource : SalesforceDataSource
    {
        public ApiAnomalyEventStoreFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApiAnomalyEventStoreFeed"; }
        }
    }
}
