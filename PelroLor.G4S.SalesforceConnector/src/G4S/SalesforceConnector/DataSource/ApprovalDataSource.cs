/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "Approval", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class ApprovalDataSource : SalesforceDataSource
    {
        public ApprovalDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "Approval"; }
        }
    }
}
