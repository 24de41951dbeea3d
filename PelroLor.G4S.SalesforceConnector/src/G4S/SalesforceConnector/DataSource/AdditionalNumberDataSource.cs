/*
 * Specializes SalesforceDataSource for "AdditionalNumber": the session passes unchanged to the
 * base, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AdditionalNumberDataSource : SalesforceDataSource
    {
        public AdditionalNumberDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AdditionalNumber"; }
        }
    }
}
