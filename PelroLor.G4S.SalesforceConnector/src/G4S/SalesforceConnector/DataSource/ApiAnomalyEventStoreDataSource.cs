/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ApiAnomalyEventStore", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApiAnomalyEventStoreDataSource : SalesforceDataSource
    {
        public ApiAnomalyEventStoreDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApiAnomalyEventStore"; }
        }
    }
}
