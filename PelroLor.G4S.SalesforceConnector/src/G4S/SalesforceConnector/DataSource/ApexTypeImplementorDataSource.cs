/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "ApexTypeImplementor".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexTypeImplementorDataSource : SalesforceDataSource
    {
        public ApexTypeImplementorDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexTypeImplementor"; }
        }
    }
}
