/*
 * Ties SalesforceDataSource to the "Coupon" object type, passing the session straight to the base
 * constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CouponDataSource : SalesforceDataSource
    {
        public CouponDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Coupon";
    }
}
