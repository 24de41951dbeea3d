/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ActivePermSetLicenseMetric", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ActivePermSetLicenseMetricDataSource : SalesforceDataSource
    {
        public ActivePermSetLicenseMetricDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ActivePermSetLicenseMetric"; }
        }
    }
}
