/*
 * Ties SalesforceDataSource to the "CronJobDetail" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CronJobDetailDataSource : SalesforceDataSource
    {
        public CronJobDetailDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CronJobDetail";
    }
}
