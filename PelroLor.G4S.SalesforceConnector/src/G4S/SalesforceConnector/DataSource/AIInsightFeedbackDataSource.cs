/*
 * Specializes SalesforceDataSource for "AIInsightFeedback": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AIInsightFeedbackDataSource : SalesforceDataSource
    {
        public AIInsightFeedbackDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AIInsightFeedback"; }
        }
    }
}
