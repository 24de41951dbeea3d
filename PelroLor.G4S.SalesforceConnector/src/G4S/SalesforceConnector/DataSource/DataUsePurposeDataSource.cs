/*
 * Ties SalesforceDataSource to the "DataUsePurpose" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataUsePurposeDataSource : SalesforceDataSource
    {
        public DataUsePurposeDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataUsePurpose";
    }
}
