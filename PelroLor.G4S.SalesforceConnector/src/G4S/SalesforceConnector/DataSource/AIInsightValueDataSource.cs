/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AIInsightValue".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AIInsightValueDataSource : SalesforceDataSource
    {
        public AIInsightValueDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AIInsightValue"; }
        }
    }
}
