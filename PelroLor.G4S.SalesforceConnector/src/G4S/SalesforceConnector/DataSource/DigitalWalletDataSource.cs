/*
 * Ties SalesforceDataSource to the "DigitalWallet" object type, passing the session straight to
 * the base constructor.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class DigitalWalletDataSource : SalesforceDataSource
    {
        public DigitalWalletDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "DigitalWallet";
    }
}
