using System;
using System.Linq;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers
{
    /// <summary>
    /// Internal class to perform batching.
    /// </summary>
    internal class Batcher<T, U>
    {
        public delegate U[] BatchMethod(T[] sObjects);
        public delegate U[] UpsertBatchMethod(string externalIDFieldName, T[] sObjects);

        /// <summary>
        /// The amount of inputObjects to process In a single batch operation.
        /// </summary>
        public int BatchSize { get; set; }

        /// <summary>
        /// Event fired on completion of a particular batch.
        /// </summary>
        public event BatchProgress<U> OnBatchComplete;

        public Batcher(int batchSize)
        {
            this.BatchSize = batchSize;
        }

        /// <summary>
        /// Breaks (if necessary) inputObjects into smaller sets of objects to create - then execute batchMethod.
        /// Any notifications (event) will be raised at a batch level - so the hooked event method would need to sum results
        /// .. to get the running total.
        /// </summary>
        /// <param name="inputObjects">An array of T objects - this will be batched if its length is greater than what batchSize was configured with.</param>
        /// <param name="batchMethod">The batch method to execute - should return the results for the objects it was given.</param>
        /// <returns>The combined results of all batches, in the order of inputObjects.</returns>
        public U[] createBatched(T[] inputObjects, BatchMethod batchMethod)
        {
            // Sized to the full input up front so each batch's results land at the same index as
            // the objects they belong to.
            var results = new U[inputObjects.Length];

            // Only counts strictly greater than BatchSize are split; exactly BatchSize items, or
            // an empty array, go to batchMethod in a single call.
            if (inputObjects.Length > this.BatchSize)
            {
                // Ceiling keeps a short final batch, e.g. 107 records with BatchSize 5 gives 21.4,
                // so 22 batches, the last holding 2. A BatchSize of zero or less is not guarded
                // here.
                var batchCount = (int)Math.Ceiling((double)inputObjects.Length / this.BatchSize);

                for (int batchIndex = 0; batchIndex < batchCount; batchIndex++)
                {
                    /* eg: if our batchSize is 5 - and we have to batch 107 records 
                     * .. this means that the 'loop' will be done 22 times for zero based index */
                    int batchStartIndex = batchIndex * this.BatchSize;

                    /* eg: let's say this resolves to 14, 5th batch -- should really be: 5 * 5 */
                    int batchEndIndex = batchStartIndex + this.BatchSize - 1;

                    // Only the last batch can run past the end; for 107 records the last start is
                    // 105, so 105 + 5 - 1 = 109 is clamped to 106.
                    if (batchEndIndex >= inputObjects.Length)
                    {
                        // Reaching here before the last batch is only logged, and the clamped
                        // range is still processed.
                        if (batchIndex != batchCount - 1)
                        {
                            Logging.Warn(this, "Expecting to be at end of the batch.");
                        }

                        /* If we end up in a 'scenario' where our batchEndIndex (eg: 14 -- should that be 15?) 
                         * .. is greater than the length of the input - we should tie things back up to the inputObjects length! */
                        batchEndIndex = inputObjects.Length - 1;

                        /* We could end up in the scenario where the last batch of 2 
                           makes batchEndIndex 14, but it should really be 13 -- so safe guard is good!
                         */
                    }

                    //Last item - working it out!
                    int currentBatchSize = batchEndIndex - batchStartIndex + 1;

                    Logging.DebugFormat(this, "createBatched() Processing batchNumber:{0} of batchCount:{1}. currentBatchSize:{2} batchStartIndex:{3} batchEndIndex:{4}",
                        batchIndex, batchCount, currentBatchSize, batchStartIndex, batchEndIndex);

                    var batchArray = new T[currentBatchSize];

                    // Assert only logs a message; a failing copy range would still throw from
                    // Array.Copy below.
                    Logging.Assert(this, (batchStartIndex + currentBatchSize <= inputObjects.Count()),
                        string.Format("createBatched() The (batchStartIndex:{0}) + (currentBatchSize:{1}) should be <= (inputObjects.Count:{2})",
                        batchStartIndex, currentBatchSize, inputObjects.Count()));

                    // Copy all of the required Objects into this Batch.
                    Array.Copy(inputObjects, batchStartIndex, batchArray, 0, currentBatchSize);

                    // Execute operation on this sub set of objects - some results should be returned.
                    var batchResults = batchMethod(batchArray);

                    // batchMethod must return exactly one result per object it was given; a
                    // shorter array makes the Array.Copy below throw, and a null one throws on
                    // Count().
                    Logging.Assert(this, (batchResults.Count() == currentBatchSize),
                        string.Format("createBatched() Batch Result sizes expected to match - batchSize:{0} batchResults.Count:{1}", currentBatchSize, batchResults.Count()));

                    /* Copy the Batch results to the whole results */
                    Array.Copy(batchResults, 0, results, batchStartIndex, currentBatchSize);

                    // Throw up the batch complete event if there is anyone listening!
                    if (this.OnBatchComplete != null)
                    {
                        // Raised once per batch, after its results are stored, with only that
                        // batch's results, so a listener must sum them itself for a running total.
                        this.OnBatchComplete(this, 
                            new BatchProgressEventArgs<U>(inputObjects.Length, batchCount, currentBatchSize, batchStartIndex, batchIndex, batchResults));
                    }
                }
            }
            else //anything less BatchSize is processed here. eg: a batch of 5 with only 1 input - should just process 1 in this fashion.
            {
                Logging.DebugFormat(this, "createBatched(<{0}>) Batching is not required.", typeof(T));
                // Here a null return is tolerated and leaves every slot at its default, unlike the
                // batched path.
                var batchResults = batchMethod(inputObjects);

                // A shorter result array leaves trailing slots at default(U); a longer one makes
                // Array.Copy throw, since results is only inputObjects.Length long.
                if (batchResults != null)
                {
                    /* Copy the Batch results to the whole results */
                    Array.Copy(batchResults, results, batchResults.Length);
                }
            }

            // results is always allocated at inputObjects.Length, so this check never fires as
            // written.
            if (results.Length != inputObjects.Length)
            {
                Logging.WarnFormat(this, "Mismatch in sObjects[{0}] and results[{1}] counts", inputObjects.Length, results.Length);
            }

            return results;
        }

        /// <summary>
        /// Breaks (if necessary) inputObjects into smaller sets of objects to upsert - then execute batchMethod.
        /// Any notifications (event) will be raised at a batch level - so the hooked event method would need to sum results
        /// .. to get the running total.
        /// </summary>
        /// <param name="inputObjects">An array of T objects - this will be batched if its length is greater than what batchSize was configured with.</param>
        /// <param name="batchMethod">The batch method to execute - should return the results for the objects it was given.</param>
        /// <returns>The combined results of all batches, in the order of inputObjects.</returns>
        public U[] upsertBatched(string externalIDFieldName, T[] inputObjects, UpsertBatchMethod batchMethod)
        {
            var results = new U[inputObjects.Length];

            if (inputObjects.Length > this.BatchSize)
            {
                // Same split as createBatched: e.g. 12 records with BatchSize 5 gives batches of
                // 5, 5 and 2.
                var batchCount = (int)Math.Ceiling((double)inputObjects.Length / this.BatchSize);

                for (int batchIndex = 0; batchIndex < batchCount; batchIndex++)
                {
                    /* eg: if our batchSize is 5 - and we have to batch 107 records 
                     * .. this means that the 'loop' will be done 22 times for zero based index */
                    int batchStartIndex = batchIndex * this.BatchSize;

                    /* eg: let's say this resolves to 14, 5th batch -- should really be: 5 * 5 */
                    int batchEndIndex = batchStartIndex + this.BatchSize - 1;

                    if (batchEndIndex >= inputObjects.Length)
                    {
                        // Unlike createBatched, this path asserts rather than warns, and still
                        // clamps either way.
                        Logging.Assert(this, (batchIndex == batchCount -1), "upsertBatched() Expecting to be at end of the batch.");

                        /* If we end up in a 'scenario' where our batchEndIndex (eg: 14 -- should that be 15?) 
                         * .. is greater than the length of the input - we should tie things back up to the inputObjects length! */
                        batchEndIndex = inputObjects.Length - 1;

                        /* We could end up in the scenario where the last batch of 2 
                           makes batchEndIndex 14, but it should really be 13 -- so safe guard is good!
                         */
                    }

                    //Last item - working it out!
                    int currentBatchSize = batchEndIndex - batchStartIndex + 1;

                    Logging.DebugFormat(this, "upsertBatched() Processing batchNumber:{0} of batchCount:{1}. currentBatchSize:{2} batchStartIndex:{3} batchEndIndex:{4}",
                        batchIndex, batchCount, currentBatchSize, batchStartIndex, batchEndIndex);

                    var batchArray = new T[currentBatchSize];

                    Logging.Assert(this, (batchStartIndex + currentBatchSize <= inputObjects.Count()),
                        string.Format("upsertBatched() The (batchStartIndex:{0}) + (currentBatchSize:{1}) should be <= (inputObjects.Count:{2})",
                        batchStartIndex, currentBatchSize, inputObjects.Count()));

                    // Copy all of the required Objects into this Batch.
                    Array.Copy(inputObjects, batchStartIndex, batchArray, 0, currentBatchSize);

                    // Execute operation on this sub set of objects - some results should be returned.
                    var batchResults = batchMethod(externalIDFieldName, batchArray);

                    // The upsert must also return one result per object, in order, or the copy
                    // below misplaces or throws.
                    Logging.Assert(this, (batchResults.Count() == currentBatchSize),
                        string.Format("RunBatched() Batch Result sizes expected to match - batchSize:{0} batchResults.Count:{1}", currentBatchSize, batchResults.Count()));

                    /* Copy the Batch results to the whole results */
                    Array.Copy(batchResults, 0, results, batchStartIndex, currentBatchSize);

                    // Throw up the batch complete event if there is anyone listening!
                    if (this.OnBatchComplete != null)
                    {
                        // No event is raised when the input fits in one batch, so listeners get
                        // nothing for small sets.
                        this.OnBatchComplete(this, 
                            new BatchProgressEventArgs<U>(inputObjects.Length, batchCount, currentBatchSize, batchStartIndex, batchIndex, batchResults));
                    }
                }
            }
            else //anything less BatchSize is processed here. eg: a batch of 5 with only 1 input - should just process 1 in this fashion.
            {
                Logging.DebugFormat(this, "upsertBatched(<{0}>) Batching is not required.", typeof(T));
                // externalIDFieldName is passed through unchanged to every batch call.
                var batchResults = batchMethod(externalIDFieldName, inputObjects);

                if (batchResults != null)
                {
                    /* Copy the Batch results to the whole results */
                    Array.Copy(batchResults, results, batchResults.Length);
                }
            }

            if (results.Length != inputObjects.Length)
            {
                Logging.WarnFormat(this, "Mismatch in sObjects[{0}] and results[{1}] counts", inputObjects.Length, results.Length);
            }

            return results;
        }
    }
}
