/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "Announcement", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AnnouncementDataSource : SalesforceDataSource
    {
        public AnnouncementDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "Announcement"; }
        }
    }
}
