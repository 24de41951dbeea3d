namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BuyerGroup record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BuyerGroupDataSource : SalesforceDataSource
    {
        public BuyerGroupDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BuyerGroup";
    }
}
