/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AssignedResourceFeed".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssignedResourceFeedDataSource : SalesforceDataSource
    {
        public AssignedResourceFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssignedResourceFeed"; }
        }
    }
}
