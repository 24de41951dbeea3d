/*
 * Specializes SalesforceDataSource for "AssignedResourceChangeEvent": the session passes unchanged
 * to the base constructor, and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssignedResourceChangeEventDataSource : SalesforceDataSource
    {
        public AssignedResourceChangeEventDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssignedResourceChangeEvent"; }
        }
    }
}
