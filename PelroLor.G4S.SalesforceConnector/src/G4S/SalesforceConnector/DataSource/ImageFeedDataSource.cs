namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ImageFeed record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ImageFeedDataSource : SalesforceDataSource
    {
        public ImageFeedDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ImageFeed";
    }
}
