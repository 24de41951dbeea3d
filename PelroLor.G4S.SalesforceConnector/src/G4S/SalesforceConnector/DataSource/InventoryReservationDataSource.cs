namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InventoryReservation record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InventoryReservationDataSource : SalesforceDataSource
    {
        public InventoryReservationDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InventoryReservation";
    }
}
