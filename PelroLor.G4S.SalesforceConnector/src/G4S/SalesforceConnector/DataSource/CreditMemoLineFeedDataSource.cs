/*
 * Ties SalesforceDataSource to the "CreditMemoLineFeed" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoLineFeedDataSource : SalesforceDataSource
    {
        public CreditMemoLineFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoLineFeed";
    }
}
