namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the LightningExitByPageMetrics record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class LightningExitByPageMetricsDataSource : SalesforceDataSource
    {
        public LightningExitByPageMetricsDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "LightningExitByPageMetrics";
    }
}
