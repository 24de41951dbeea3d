/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ApexPageInfo", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexPageInfoDataSource : SalesforceDataSource
    {
        public ApexPageInfoDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexPageInfo"; }
        }
    }
}
