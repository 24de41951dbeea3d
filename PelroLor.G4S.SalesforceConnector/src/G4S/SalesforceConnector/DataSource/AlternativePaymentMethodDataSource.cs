/*
 * Adds no state of its own; the base gets the session as given, and SalesforceObjectType yields
 * the fixed string "AlternativePaymentMethod".
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AlternativePaymentMethodDataSource : SalesforceDataSource
    {
        public AlternativePaymentMethodDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AlternativePaymentMethod"; }
        }
    }
}
