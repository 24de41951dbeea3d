/*
 * Ties SalesforceDataSource to the "DataAssessmentMetric" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataAssessmentMetricDataSource : SalesforceDataSource
    {
        public DataAssessmentMetricDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataAssessmentMetric";
    }
}
