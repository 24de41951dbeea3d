/*
 * Ties SalesforceDataSource to the "DataObjectDataChgEvent" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataObjectDataChgEventDataSource : SalesforceDataSource
    {
        public DataObjectDataChgEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataObjectDataChgEvent";
    }
}
