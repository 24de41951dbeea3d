/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AIRecordInsight", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AIRecordInsightDataSource : SalesforceDataSource
    {
        public AIRecordInsightDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AIRecordInsight"; }
        }
    }
}
