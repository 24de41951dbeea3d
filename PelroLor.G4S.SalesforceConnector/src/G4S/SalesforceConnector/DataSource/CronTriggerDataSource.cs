/*
 * Ties SalesforceDataSource to the "CronTrigger" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CronTriggerDataSource : SalesforceDataSource
    {
        public CronTriggerDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CronTrigger";
    }
}
