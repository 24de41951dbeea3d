/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ApexTrigger", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexTriggerDataSource : SalesforceDataSource
    {
        public ApexTriggerDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexTrigger"; }
        }
    }
}
