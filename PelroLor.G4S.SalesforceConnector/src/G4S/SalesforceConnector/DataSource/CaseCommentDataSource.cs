namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CaseComment record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CaseCommentDataSource : SalesforceDataSource
    {
        public CaseCommentDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CaseComment";
    }
}
