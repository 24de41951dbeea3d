/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ApexClass".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexClassDataSource : SalesforceDataSource
    {
        public ApexClassDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexClass"; }
        }
    }
}
