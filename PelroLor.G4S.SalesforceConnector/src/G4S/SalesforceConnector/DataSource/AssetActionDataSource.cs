/*
 * Specializes SalesforceDataSource for "AssetAction": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetActionDataSource : SalesforceDataSource
    {
        public AssetActionDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetAction"; }
        }
    }
}
