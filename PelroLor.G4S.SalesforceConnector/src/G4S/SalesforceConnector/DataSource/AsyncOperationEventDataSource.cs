/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AsyncOperationEvent", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AsyncOperationEventDataSource : SalesforceDataSource
    {
        public AsyncOperationEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AsyncOperationEvent"; }
        }
    }
}
