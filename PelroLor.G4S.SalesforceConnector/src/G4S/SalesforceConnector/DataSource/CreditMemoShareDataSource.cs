/*
 * Ties SalesforceDataSource to the "CreditMemoShare" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoShareDataSource : SalesforceDataSource
    {
        public CreditMemoShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoShare";
    }
}
