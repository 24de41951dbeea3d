/*
 * Specializes SalesforceDataSource for "AssetShare": the session passes unchanged to the base, and
 * SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetShareDataSource : SalesforceDataSource
    {
        public AssetShareDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetShare"; }
        }
    }
}
