namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Individual record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IndividualDataSource : SalesforceDataSource
    {
        public IndividualDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Individual";
    }
}
