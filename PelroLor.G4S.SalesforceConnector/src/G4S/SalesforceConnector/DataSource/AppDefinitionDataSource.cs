/*
 * Specializes SalesforceDataSource for "AppDefinition": the session passes unchanged to the base,
 * and SalesforceObjectType returns that literal.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public class AppDefinitionDataSource : SalesforceDataSource
    {
        public AppDefinitionDataSource(SalesforceSession session)
            : base(session)
        {
        }

        public override string SalesforceObjectType
        {
            get { return "AppDefinition"; }
        }
    }
}
