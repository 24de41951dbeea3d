/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ApexTestRunResult".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexTestRunResultDataSource : SalesforceDataSource
    {
        public ApexTestRunResultDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexTestRunResult"; }
        }
    }
}
