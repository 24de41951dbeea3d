/*
 * Ties SalesforceDataSource to the "CreditMemoHistory" object type, passing the session straight
 * to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoHistoryDataSource : SalesforceDataSource
    {
        public CreditMemoHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoHistory";
    }
}
