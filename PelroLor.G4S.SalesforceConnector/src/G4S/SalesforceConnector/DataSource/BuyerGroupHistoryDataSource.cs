namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BuyerGroupHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BuyerGroupHistoryDataSource : SalesforceDataSource
    {
        public BuyerGroupHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BuyerGroupHistory";
    }
}
