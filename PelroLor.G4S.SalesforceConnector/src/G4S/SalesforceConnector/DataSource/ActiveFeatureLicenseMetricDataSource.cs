/*
 * Specializes SalesforceDataSource for "ActiveFeatureLicenseMetric": the session passes unchanged
 * to the base constructor, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActiveFeatureLicenseMetricDataSource : SalesforceDataSource
    {
        public ActiveFeatureLicenseMetricDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActiveFeatureLicenseMetric"; }
        }
    }
}
