namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LegalEntity record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LegalEntityDataSource : SalesforceDataSource
    {
        public LegalEntityDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LegalEntity";
    }
}
