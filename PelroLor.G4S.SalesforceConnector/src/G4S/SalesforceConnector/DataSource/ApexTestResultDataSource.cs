/*
 * Specializes SalesforceDataSource for "ApexTestResult": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexTestResultDataSource : SalesforceDataSource
    {
        public ApexTestResultDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexTestResult"; }
        }
    }
}
