/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ActivityHistory".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActivityHistoryDataSource : SalesforceDataSource
    {
        public ActivityHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActivityHistory"; }
        }
    }
}
