/*
 * Ties SalesforceDataSource to the "CreditMemoInvApplicationFeed" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoInvApplicationFeedDataSource : SalesforceDataSource
    {
        public CreditMemoInvApplicationFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoInvApplicationFeed";
    }
}
