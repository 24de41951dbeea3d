/*
 * Ties SalesforceDataSource to the "DataUseLegalBasisHistory" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataUseLegalBasisHistoryDataSource : SalesforceDataSource
    {
        public DataUseLegalBasisHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataUseLegalBasisHistory";
    }
}
