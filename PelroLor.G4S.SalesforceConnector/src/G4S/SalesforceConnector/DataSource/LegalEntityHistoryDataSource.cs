namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LegalEntityHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LegalEntityHistoryDataSource : SalesforceDataSource
    {
        public LegalEntityHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LegalEntityHistory";
    }
}
