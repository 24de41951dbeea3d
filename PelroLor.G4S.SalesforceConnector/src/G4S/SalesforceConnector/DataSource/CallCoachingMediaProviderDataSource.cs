namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CallCoachingMediaProvider record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CallCoachingMediaProviderDataSource : SalesforceDataSource
    {
        public CallCoachingMediaProviderDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CallCoachingMediaProvider";
    }
}
