namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BriefcaseDefinition record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BriefcaseDefinitionDataSource : SalesforceDataSource
    {
        public BriefcaseDefinitionDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BriefcaseDefinition";
    }
}
