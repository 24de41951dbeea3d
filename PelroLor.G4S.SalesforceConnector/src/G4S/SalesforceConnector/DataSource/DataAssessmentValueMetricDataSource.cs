/*
 * Ties SalesforceDataSource to the "DataAssessmentValueMetric" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataAssessmentValueMetricDataSource : SalesforceDataSource
    {
        public DataAssessmentValueMetricDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataAssessmentValueMetric";
    }
}
