/*
 * Specializes SalesforceDataSource for "ActiveScratchOrgShare": the session passes unchanged to
 * the base constructor, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActiveScratchOrgShareDataSource : SalesforceDataSource
    {
        public ActiveScratchOrgShareDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActiveScratchOrgShare"; }
        }
    }
}
