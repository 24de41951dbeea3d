/*
 * Specializes SalesforceDataSource for "AsyncApexJob": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AsyncApexJobDataSource : SalesforceDataSource
    {
        public AsyncApexJobDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AsyncApexJob"; }
        }
    }
}
