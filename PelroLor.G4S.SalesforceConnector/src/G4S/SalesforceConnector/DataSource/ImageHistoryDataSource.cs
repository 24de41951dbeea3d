namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ImageHistory record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ImageHistoryDataSource : SalesforceDataSource
    {
        public ImageHistoryDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ImageHistory";
    }
}
