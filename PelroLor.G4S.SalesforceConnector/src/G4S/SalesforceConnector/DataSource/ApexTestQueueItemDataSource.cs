/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ApexTestQueueItem".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexTestQueueItemDataSource : SalesforceDataSource
    {
        public ApexTestQueueItemDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexTestQueueItem"; }
        }
    }
}
