namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the ProductConsumptionSchedule record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class ProductConsumptionScheduleDataSource : SalesforceDataSource
    {
        public ProductConsumptionScheduleDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "ProductConsumptionSchedule";
    }
}
