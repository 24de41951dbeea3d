namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CardPaymentMethod record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CardPaymentMethodDataSource : SalesforceDataSource
    {
        public CardPaymentMethodDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CardPaymentMethod";
    }
}
