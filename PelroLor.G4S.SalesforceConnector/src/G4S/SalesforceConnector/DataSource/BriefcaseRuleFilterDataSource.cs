namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BriefcaseRuleFilter record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BriefcaseRuleFilterDataSource : SalesforceDataSource
    {
        public BriefcaseRuleFilterDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BriefcaseRuleFilter";
    }
}
