/*
 * Specializes SalesforceDataSource for "AIPredictionEvent": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AIPredictionEventDataSource : SalesforceDataSource
    {
        public AIPredictionEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AIPredictionEvent"; }
        }
    }
}
