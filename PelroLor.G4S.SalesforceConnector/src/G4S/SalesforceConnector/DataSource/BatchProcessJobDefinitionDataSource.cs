namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BatchProcessJobDefinition record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BatchProcessJobDefinitionDataSource : SalesforceDataSource
    {
        public BatchProcessJobDefinitionDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BatchProcessJobDefinition";
    }
}
