namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BuyerGroupShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BuyerGroupShareDataSource : SalesforceDataSource
    {
        public BuyerGroupShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BuyerGroupShare";
    }
}
