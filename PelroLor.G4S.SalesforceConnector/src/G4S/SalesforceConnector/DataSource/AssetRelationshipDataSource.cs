/*
 * Specializes SalesforceDataSource for "AssetRelationship": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetRelationshipDataSource : SalesforceDataSource
    {
        public AssetRelationshipDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetRelationship"; }
        }
    }
}
