/*
 * Specializes SalesforceDataSource for "ActiveScratchOrg": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActiveScratchOrgDataSource : SalesforceDataSource
    {
        public ActiveScratchOrgDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActiveScratchOrg"; }
        }
    }
}
