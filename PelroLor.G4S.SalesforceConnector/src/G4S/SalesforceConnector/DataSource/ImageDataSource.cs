namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Image record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ImageDataSource : SalesforceDataSource
    {
        public ImageDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Image";
    }
}
