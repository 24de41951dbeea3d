/*
 * Ties SalesforceDataSource to the "CouponShare" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CouponShareDataSource : SalesforceDataSource
    {
        public CouponShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CouponShare";
    }
}
