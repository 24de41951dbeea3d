/*
 * Ties SalesforceDataSource to the "CreditMemoLineHistory" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoLineHistoryDataSource : SalesforceDataSource
    {
        public CreditMemoLineHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoLineHistory";
    }
}
