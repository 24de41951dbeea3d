/*
 * Ties SalesforceDataSource to the "DataStatistics" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DataStatisticsDataSource : SalesforceDataSource
    {
        public DataStatisticsDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DataStatistics";
    }
}
