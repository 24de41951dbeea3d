namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InventoryItemReservation record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InventoryItemReservationDataSource : SalesforceDataSource
    {
        public InventoryItemReservationDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InventoryItemReservation";
    }
}
