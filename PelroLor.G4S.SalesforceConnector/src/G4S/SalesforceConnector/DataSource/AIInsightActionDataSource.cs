/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AIInsightAction".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AIInsightActionDataSource : SalesforceDataSource
    {
        public AIInsightActionDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AIInsightAction"; }
        }
    }
}
