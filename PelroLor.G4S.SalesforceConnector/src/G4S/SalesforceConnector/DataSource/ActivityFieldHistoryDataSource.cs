/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ActivityFieldHistory", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActivityFieldHistoryDataSource : SalesforceDataSource
    {
        public ActivityFieldHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActivityFieldHistory"; }
        }
    }
}
