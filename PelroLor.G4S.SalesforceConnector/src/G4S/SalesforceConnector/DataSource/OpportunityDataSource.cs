namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Opportunity record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class OpportunityDataSource : SalesforceDataSource
    {
        public OpportunityDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Opportunity";
    }
}
