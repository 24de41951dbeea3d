/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AssetRelationshipFeed", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetRelationshipFeedDataSource : SalesforceDataSource
    {
        public AssetRelationshipFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetRelationshipFeed"; }
        }
    }
}
