/*
 * Ties SalesforceDataSource to the "DeleteEvent" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DeleteEventDataSource : SalesforceDataSource
    {
        public DeleteEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DeleteEvent";
    }
}
