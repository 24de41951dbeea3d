/*
 * Ties SalesforceDataSource to the "CreditMemoLine" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoLineDataSource : SalesforceDataSource
    {
        public CreditMemoLineDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoLine";
    }
}
