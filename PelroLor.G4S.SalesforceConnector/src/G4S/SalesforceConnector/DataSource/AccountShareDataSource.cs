/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * "AccountShare".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountShareDataSource : SalesforceDataSource
    {
        public AccountShareDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountShare"; }
        }
    }
}
