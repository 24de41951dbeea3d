/*
 * Ties SalesforceDataSource to the "DataWeaveResource" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataWeaveResourceDataSource : SalesforceDataSource
    {
        public DataWeaveResourceDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataWeaveResource";
    }
}
