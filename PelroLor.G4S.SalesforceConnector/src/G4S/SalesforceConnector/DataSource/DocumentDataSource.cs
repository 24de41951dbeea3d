/*
 * Ties SalesforceDataSource to the "Document" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DocumentDataSource : SalesforceDataSource
    {
        public DocumentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Document";
    }
}
