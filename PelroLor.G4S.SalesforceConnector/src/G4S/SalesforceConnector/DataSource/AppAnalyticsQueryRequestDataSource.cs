/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AppAnalyticsQueryRequest".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppAnalyticsQueryRequestDataSource : SalesforceDataSource
    {
        public AppAnalyticsQueryRequestDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppAnalyticsQueryRequest"; }
        }
    }
}
