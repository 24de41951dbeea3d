namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the Pricebook2 record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class Pricebook2DataSource : SalesforceDataSource
    {
        public Pricebook2DataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "Pricebook2";
    }
}
