namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IndividualShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IndividualShareDataSource : SalesforceDataSource
    {
        public IndividualShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IndividualShare";
    }
}
