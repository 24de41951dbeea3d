/*
 * Ties SalesforceDataSource to the "DataAssessmentFieldMetric" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataAssessmentFieldMetricDataSource : SalesforceDataSource
    {
        public DataAssessmentFieldMetricDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataAssessmentFieldMetric";
    }
}
