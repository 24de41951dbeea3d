/*
 * Ties SalesforceDataSource to the "CreditMemoInvApplicationHistory" object type, passing the
 * session straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoInvApplicationHistoryDataSource : SalesforceDataSource
    {
        public CreditMemoInvApplicationHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoInvApplicationHistory";
    }
}
