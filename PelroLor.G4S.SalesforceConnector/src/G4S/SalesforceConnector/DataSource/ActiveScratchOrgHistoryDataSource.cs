/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "ActiveScratchOrgHistory".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActiveScratchOrgHistoryDataSource : SalesforceDataSource
    {
        public ActiveScratchOrgHistoryDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActiveScratchOrgHistory"; }
        }
    }
}
