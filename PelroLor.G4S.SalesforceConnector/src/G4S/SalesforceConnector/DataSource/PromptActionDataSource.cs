namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the PromptAction record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class PromptActionDataSource : SalesforceDataSource
    {
        public PromptActionDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "PromptAction";
    }
}
