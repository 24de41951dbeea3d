/*
 * Ties SalesforceDataSource to the "DataUseLegalBasisShare" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataUseLegalBasisShareDataSource : SalesforceDataSource
    {
        public DataUseLegalBasisShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataUseLegalBasisShare";
    }
}
