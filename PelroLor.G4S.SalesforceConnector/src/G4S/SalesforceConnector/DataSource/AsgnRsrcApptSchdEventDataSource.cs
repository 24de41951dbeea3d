/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AsgnRsrcApptSchdEvent".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AsgnRsrcApptSchdEventDataSource : SalesforceDataSource
    {
        public AsgnRsrcApptSchdEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AsgnRsrcApptSchdEvent"; }
        }
    }
}
