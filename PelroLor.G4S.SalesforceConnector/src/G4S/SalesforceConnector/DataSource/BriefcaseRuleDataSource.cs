namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the BriefcaseRule record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class BriefcaseRuleDataSource : SalesforceDataSource
    {
        public BriefcaseRuleDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "BriefcaseRule";
    }
}
