/*
 * Specializes SalesforceDataSource for "ApiEvent": the session passes unchanged to the base, and
 * SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApiEventDataSource : SalesforceDataSource
    {
        public ApiEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApiEvent"; }
        }
    }
}
