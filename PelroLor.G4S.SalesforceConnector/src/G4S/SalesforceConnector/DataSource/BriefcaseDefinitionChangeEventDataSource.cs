namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BriefcaseDefinitionChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BriefcaseDefinitionChangeEventDataSource : SalesforceDataSource
    {
        public BriefcaseDefinitionChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BriefcaseDefinitionChangeEvent";
    }
}
