/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AssetHistory".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetHistoryDataSource : SalesforceDataSource
    {
        public AssetHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetHistory"; }
        }
    }
}
