namespace PelroLor.G4S.SalesforceConnector.BulkEntityService.Models
{
    using System.Collections.Generic;

    /// <summary>
    /// The outcome of a bulk operation: one BatchResult per submitted batch, in submission order.
    /// </summary>
    public class BulkEntityUpdateResult
    {
        public List<BatchResult> BatchResults { get; private set; }

        public BulkEntityUpdateResult()
        {
            // Starts empty so results can be added without a null check.
            BatchResults = new List<BatchResult>();
        }
    }
}
