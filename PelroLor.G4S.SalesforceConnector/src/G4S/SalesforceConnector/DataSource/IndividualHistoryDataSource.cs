namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IndividualHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IndividualHistoryDataSource : SalesforceDataSource
    {
        public IndividualHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IndividualHistory";
    }
}
