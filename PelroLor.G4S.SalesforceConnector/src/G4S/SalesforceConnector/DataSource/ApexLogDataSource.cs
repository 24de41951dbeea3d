/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ApexLog".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexLogDataSource : SalesforceDataSource
    {
        public ApexLogDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexLog"; }
        }
    }
}
