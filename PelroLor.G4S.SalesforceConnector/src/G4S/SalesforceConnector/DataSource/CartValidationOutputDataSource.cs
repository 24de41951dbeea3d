namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartValidationOutput record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartValidationOutputDataSource : SalesforceDataSource
    {
        public CartValidationOutputDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartValidationOutput";
    }
}
