/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "ApexEmailNotification", adding nothing else at all.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApexEmailNotificationDataSource : SalesforceDataSource
    {
        public ApexEmailNotificationDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "ApexEmailNotification"; }
        }
    }
}
