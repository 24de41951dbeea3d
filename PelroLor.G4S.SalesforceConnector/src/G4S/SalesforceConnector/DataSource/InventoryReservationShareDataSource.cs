namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    /// <summary>
    /// Names the InventoryReservationShare record type for queries built by the SalesforceDataSource base.
    /// </summary>
    public class InventoryReservationShareDataSource : SalesforceDataSource
    {
        public InventoryReservationShareDataSource(SalesforceSession session) : base(session)
        {
        }

        public override string SalesforceObjectType => "InventoryReservationShare";
    }
}
