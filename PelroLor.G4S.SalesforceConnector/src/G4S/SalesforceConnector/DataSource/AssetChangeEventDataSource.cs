/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AssetChangeEvent".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetChangeEventDataSource : SalesforceDataSource
    {
        public AssetChangeEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetChangeEvent"; }
        }
    }
}
