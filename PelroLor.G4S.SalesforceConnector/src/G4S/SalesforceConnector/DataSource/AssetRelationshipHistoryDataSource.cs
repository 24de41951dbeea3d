/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AssetRelationshipHistory".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetRelationshipHistoryDataSource : SalesforceDataSource
    {
        public AssetRelationshipHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetRelationshipHistory"; }
        }
    }
}
