/*
 * Specializes SalesforceDataSource for "AlternativePaymentMethodShare": the session passes
 * unchanged to the base constructor, and SalesforceObjectType returns that exact literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AlternativePaymentMethodShareDataSource : SalesforceDataSource
    {
        public AlternativePaymentMethodShareDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AlternativePaymentMethodShare"; }
        }
    }
}
