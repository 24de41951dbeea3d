/*
 * Ties SalesforceDataSource to the "CustomNotificationType" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CustomNotificationTypeDataSource : SalesforceDataSource
    {
        public CustomNotificationTypeDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CustomNotificationType";
    }
}
