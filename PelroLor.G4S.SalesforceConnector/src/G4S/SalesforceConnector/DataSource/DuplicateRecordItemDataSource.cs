/*
 * Ties SalesforceDataSource to the "DuplicateRecordItem" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DuplicateRecordItemDataSource : SalesforceDataSource
    {
        public DuplicateRecordItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DuplicateRecordItem";
    }
}
