/*
 * Ties SalesforceDataSource to the "DataUsePurposeShare" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataUsePurposeShareDataSource : SalesforceDataSource
    {
        public DataUsePurposeShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataUsePurposeShare";
    }
}
