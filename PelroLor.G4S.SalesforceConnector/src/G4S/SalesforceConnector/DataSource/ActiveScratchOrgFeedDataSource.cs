/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ActiveScratchOrgFeed", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActiveScratchOrgFeedDataSource : SalesforceDataSource
    {
        public ActiveScratchOrgFeedDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActiveScratchOrgFeed"; }
        }
    }
}
