/*
 * Keeps one batch's status record together with its list of per-record results.
 */
namespace PelroLor.G4S.SalesforceConnector.BulkEntityService
{
    using System.Collections.Generic;
    using static BulkServiceWrappers.BulkServiceWrapper;

    public class BatchResult
    {
        public BatchInfo BatchInfo { get; set; }

        public List<Result> Results { get; set; }

        public BatchResult()
        {
            // Results starts as an empty list rather than null, so items can be added at once;
            // BatchInfo stays null until set.
            Results = new List<Result>();
        }
    }
}
