namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ImageShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ImageShareDataSource : SalesforceDataSource
    {
        public ImageShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ImageShare";
    }
}
