/*
 * Specializes SalesforceDataSource for "AIApplicationConfig": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AIApplicationConfigDataSource : SalesforceDataSource
    {
        public AIApplicationConfigDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AIApplicationConfig"; }
        }
    }
}
