/*
 * Ties SalesforceDataSource to the "CreditMemoInvApplication" object type, passing the session
 * straight to the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class CreditMemoInvApplicationDataSource : SalesforceDataSource
    {
        public CreditMemoInvApplicationDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CreditMemoInvApplication";
    }
}
