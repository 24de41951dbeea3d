namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the IndividualChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class IndividualChangeEventDataSource : SalesforceDataSource
    {
        public IndividualChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "IndividualChangeEvent";
    }
}
