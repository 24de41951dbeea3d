/*
 * Ties SalesforceDataSource to the "CustomObjectUserLicenseMetrics" object type, passing the
 * session straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomObjectUserLicenseMetricsDataSource : SalesforceDataSource
    {
        public CustomObjectUserLicenseMetricsDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomObjectUserLicenseMetrics";
    }
}
