/*
 * Ties SalesforceDataSource to the "DocumentAttachmentMap" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DocumentAttachmentMapDataSource : SalesforceDataSource
    {
        public DocumentAttachmentMapDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DocumentAttachmentMap";
    }
}
