/*
 * Passes its session straight to SalesforceDataSource and overrides SalesforceObjectType with the
 * constant "AggregateResult", adding nothing else.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AggregateResultDataSource : SalesforceDataSource
    {
        public AggregateResultDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AggregateResult"; }
        }
    }
}
