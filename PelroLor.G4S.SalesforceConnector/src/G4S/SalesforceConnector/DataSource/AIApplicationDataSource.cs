/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AIApplication", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AIApplicationDataSource : SalesforceDataSource
    {
        public AIApplicationDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AIApplication"; }
        }
    }
}
