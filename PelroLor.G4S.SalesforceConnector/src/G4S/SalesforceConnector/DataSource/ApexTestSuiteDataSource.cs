/*
 * Specializes SalesforceDataSource for "ApexTestSuite": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexTestSuiteDataSource : SalesforceDataSource
    {
        public ApexTestSuiteDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexTestSuite"; }
        }
    }
}
