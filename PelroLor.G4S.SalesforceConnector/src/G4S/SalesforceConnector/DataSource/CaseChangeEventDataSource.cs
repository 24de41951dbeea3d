namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CaseChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CaseChangeEventDataSource : SalesforceDataSource
    {
        public CaseChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CaseChangeEvent";
    }
}
