/*
 * Specializes SalesforceDataSource for "AssignmentRule": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AssignmentRuleDataSource : SalesforceDataSource
    {
        public AssignmentRuleDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AssignmentRule"; }
        }
    }
}
