/*
 * Ties SalesforceDataSource to the "CreditMemoFeed" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoFeedDataSource : SalesforceDataSource
    {
        public CreditMemoFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoFeed";
    }
}
