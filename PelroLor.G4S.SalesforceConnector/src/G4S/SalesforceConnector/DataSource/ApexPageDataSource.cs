/*
 * Specializes SalesforceDataSource for "ApexPage": the session passes unchanged to the base, and
 * SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexPageDataSource : SalesforceDataSource
    {
        public ApexPageDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexPage"; }
        }
    }
}
