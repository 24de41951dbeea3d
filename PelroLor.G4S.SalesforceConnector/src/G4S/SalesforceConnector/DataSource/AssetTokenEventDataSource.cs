/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AssetTokenEvent".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssetTokenEventDataSource : SalesforceDataSource
    {
        public AssetTokenEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssetTokenEvent"; }
        }
    }
}
