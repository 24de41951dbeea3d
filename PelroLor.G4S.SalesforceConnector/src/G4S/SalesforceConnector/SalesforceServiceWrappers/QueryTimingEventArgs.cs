/*
 * An EventArgs type whose constructor takes an elapsed time, a total record count and batch count,
 * size, start index and number.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    public class QueryTimingEventArgs : EventArgs
    {
        public QueryTimingEventArgs
        (
            TimeSpan elapsedTime,
            int totalRecordsCount,
            int batchCount,
            int batchSize,
            int batchStartIndex,
            int batchNumber
        )
        {}
    }
}
