namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the OpportunityLineItem record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class OpportunityLineItemDataSource : SalesforceDataSource
    {
        public OpportunityLineItemDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "OpportunityLineItem";
    }
}
