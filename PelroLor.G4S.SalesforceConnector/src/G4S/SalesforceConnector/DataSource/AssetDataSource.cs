/*
 * Specializes SalesforceDataSource for "Asset": the session passes unchanged to the base, and
 * SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetDataSource : SalesforceDataSource
    {
        public AssetDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "Asset"; }
        }
    }
}
