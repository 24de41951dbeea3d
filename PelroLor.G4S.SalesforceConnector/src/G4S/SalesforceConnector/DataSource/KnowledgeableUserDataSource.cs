namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the KnowledgeableUser record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class KnowledgeableUserDataSource : SalesforceDataSource
    {
        public KnowledgeableUserDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "KnowledgeableUser";
    }
}
