/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ApexTestResultLimits", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexTestResultLimitsDataSource : SalesforceDataSource
    {
        public ApexTestResultLimitsDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexTestResultLimits"; }
        }
    }
}
