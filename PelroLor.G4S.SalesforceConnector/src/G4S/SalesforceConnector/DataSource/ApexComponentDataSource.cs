/*
 * Specializes SalesforceDataSource for "ApexComponent": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexComponentDataSource : SalesforceDataSource
    {
        public ApexComponentDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexComponent"; }
        }
    }
}
