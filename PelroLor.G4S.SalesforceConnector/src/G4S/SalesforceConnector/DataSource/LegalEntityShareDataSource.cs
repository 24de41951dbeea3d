namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LegalEntityShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LegalEntityShareDataSource : SalesforceDataSource
    {
        public LegalEntityShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LegalEntityShare";
    }
}
