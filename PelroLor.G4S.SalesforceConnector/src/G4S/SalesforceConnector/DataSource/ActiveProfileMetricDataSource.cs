/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ActiveProfileMetric".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActiveProfileMetricDataSource : SalesforceDataSource
    {
        public ActiveProfileMetricDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActiveProfileMetric"; }
        }
    }
}
