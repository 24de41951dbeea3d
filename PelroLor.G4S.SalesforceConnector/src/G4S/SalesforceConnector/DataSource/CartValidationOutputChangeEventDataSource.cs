namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the CartValidationOutputChangeEvent record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class CartValidationOutputChangeEventDataSource : SalesforceDataSource
    {
        public CartValidationOutputChangeEventDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "CartValidationOutputChangeEvent";
    }
}
