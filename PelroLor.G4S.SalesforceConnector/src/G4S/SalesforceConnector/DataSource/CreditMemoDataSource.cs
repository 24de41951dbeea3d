/*
 * Ties SalesforceDataSource to the "CreditMemo" object type, passing the session straight to the
 * base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoDataSource : SalesforceDataSource
    {
        public CreditMemoDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemo";
    }
}
