/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AssociatedLocationHistory".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssociatedLocationHistoryDataSource : SalesforceDataSource
    {
        public AssociatedLocationHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssociatedLocationHistory"; }
        }
    }
}
