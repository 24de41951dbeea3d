/*
 * Ties SalesforceDataSource to the "DataUseLegalBasis" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataUseLegalBasisDataSource : SalesforceDataSource
    {
        public DataUseLegalBasisDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataUseLegalBasis";
    }
}
