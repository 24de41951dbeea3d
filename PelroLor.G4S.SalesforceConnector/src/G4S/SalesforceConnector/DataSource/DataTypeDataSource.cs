/*
 * Ties SalesforceDataSource to the "DataType" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataTypeDataSource : SalesforceDataSource
    {
        public DataTypeDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataType";
    }
}
