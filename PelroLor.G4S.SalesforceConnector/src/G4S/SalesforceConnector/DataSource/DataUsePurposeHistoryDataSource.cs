/*
 * Ties SalesforceDataSource to the "DataUsePurposeHistory" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataUsePurposeHistoryDataSource : SalesforceDataSource
    {
        public DataUsePurposeHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataUsePurposeHistory";
    }
}
