/*
 * Specializes SalesforceDataSource for "AccountChangeEvent": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AccountChangeEventDataSource : SalesforceDataSource
    {
        public AccountChangeEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AccountChangeEvent"; }
        }
    }
}
