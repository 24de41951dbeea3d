/*
 * Ties SalesforceDataSource to the "CouponFeed" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CouponFeedDataSource : SalesforceDataSource
    {
        public CouponFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CouponFeed";
    }
}
