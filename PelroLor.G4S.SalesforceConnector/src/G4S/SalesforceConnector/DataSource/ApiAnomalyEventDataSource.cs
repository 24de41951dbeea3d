/*
 * Specializes SalesforceDataSource for "ApiAnomalyEvent": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApiAnomalyEventDataSource : SalesforceDataSource
    {
        public ApiAnomalyEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApiAnomalyEvent"; }
        }
    }
}
