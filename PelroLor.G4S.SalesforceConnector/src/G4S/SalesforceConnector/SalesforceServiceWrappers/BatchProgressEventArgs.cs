/*
 * Describes one finished batch of a bulk operation: where it sits in the whole run and the results
 * for just that batch. All values are fixed at construction.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Notification of Bulk Operation Progress.
    /// </summary>
    public class BatchProgressEventArgs<U> : EventArgs
    {
        public int TotalRecordsCount { get; private set; }
        public int BatchSize { get; private set; }
        public int BatchStartIndex { get; private set; }
        public int BatchCount { get; private set; }
        public int BatchNumber { get; private set; }

        public U[] Results { get; private set; }

        /// <summary>
        /// batchCount comes second here and batchSize third, unlike the property order, so
        /// positional callers must pass arguments in this order.
        /// </summary>
        public BatchProgressEventArgs(int totalRecordsCount, int batchCount, int batchSize, int batchStartIndex, int batchNumber, U[] results)
        {
            this.TotalRecordsCount = totalRecordsCount;
            this.BatchCount = batchCount;
            this.BatchSize = batchSize;
            this.BatchStartIndex = batchStartIndex;
            this.BatchNumber = batchNumber;
            this.Results = results;
        }
    }
}
