/*
 * Ties SalesforceDataSource to the "CouponHistory" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CouponHistoryDataSource : SalesforceDataSource
    {
        public CouponHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CouponHistory";
    }
}
