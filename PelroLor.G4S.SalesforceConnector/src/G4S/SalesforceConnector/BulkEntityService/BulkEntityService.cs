/*
 * Sends lists of EntityBase-derived entities to the Salesforce Bulk API as XML batches and
 * collects the per-batch results. Each public insert, update, upsert or delete call runs
 * RunBulkOperation on a thread-pool task. That method creates one job, converts each entity to an
 * sObject, and packs the sObjects into batches bounded by record count and UTF-8 byte size,
 * uploading each batch as it fills; it then closes the job and returns the BatchInfo list.
 * GetBulkUpdateResultAsync takes that list, polls with doubling sleeps until the batches are
 * Completed or Failed, then downloads each batch's results. The *AndGetResults methods chain these
 * two steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.BulkEntityService.Models;
using PelroLor.G4S.SalesforceConnector.BulkServiceWrappers;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using static PelroLor.G4S.SalesforceConnector.BulkServiceWrappers.BulkServiceWrapper;
using System.Threading;
using SalesforceBulkApi = PelroLor.G4S.SalesforceConnector.BulkServiceWrappers.SalesforceBulkApi;

namespace PelroLor.G4S.SalesforceConnector.BulkEntityService
{
    /// <summary>
    /// Generic over one entity type, but a single call may only carry entities whose SalesforceType
    /// values match each other case-insensitively, because each call opens exactly one job for one
    /// object type. The instance holds the session and a BulkServiceWrapper built from it, and
    /// otherwise keeps no per-call state.
    /// </summary>
    public class BulkEntityService<T> where T : EntityBase
    {
        /// <summary>
        /// Hard upper bound on records in one batch; AddItemToBatch flushes when a batch reaches
        /// it, and caller batch sizes above it are rejected.
        /// </summary>
        private const int maxRecordsPerBatch = 10000;
        /// <summary>
        /// Byte ceiling for one batch, compared against the running UTF-8 estimate kept in
        /// AddItemToBatch.
        /// </summary>
        private const int maxBytesPerBatch = 10000000;
        /// <summary>
        /// Substituted when the caller's batchSize is outside 1 to maxRecordsPerBatch, e.g. 0 or
        /// 20000 both become 2000.
        /// </summary>
        private const int defaultRecordsPerBatch = 2000;

        /// <summary>
        /// First sleep in milliseconds for both polling loops. It doubles after each sleep while
        /// below 60000, giving 1000, 2000, 4000, 8000, 16000, 32000, 64000, and then stays at
        /// 64000.
        /// </summary>
        private const int initialPollInterval = 1000;
        /// <summary>
        /// UTF-8 size of a serialized empty sObjectList including the XML declaration; every new
        /// batch starts its byte tally at this value so the wrapper element is counted once.
        /// </summary>
        private readonly int emptyBatchBytes;

        public SalesforceSession SalesforceSession { get; protected set; }
        protected BulkServiceWrapper BulkService { get; private set; }

        /// <summary>
        /// Serializing an empty list here, through the same CreateBatchXml used for real uploads,
        /// makes the baseline byte count match the wrapper that each uploaded batch actually
        /// carries.
        /// </summary>
        public BulkEntityService(SalesforceSession salesforceSession)
        {
            SalesforceSession = salesforceSession;
            BulkService = new BulkServiceWrapper(SalesforceSession);

            var emptyBatchXml = new sObjectList();

            var emptyBatch = CreateBatchXml(emptyBatchXml);
            emptyBatchBytes = System.Text.Encoding.UTF8.GetByteCount(emptyBatch);
        }

        /// <summary>
        /// Runs the synchronous insert path on the thread pool. If the token is already cancelled
        /// the task is cancelled before any job is created. The returned batches are only queued,
        /// not finished; pass them to GetBulkUpdateResultAsync to wait for outcomes.
        /// </summary>
        public async Task<List<BatchInfo>> InsertEntitiesAsync(List<T> entities, int batchSize, CancellationToken cancellationToken = default)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return RunBulkOperation(BulkApiOperation.Insert, entities, batchSize, cancellationToken);
            }, cancellationToken);
        }

        /// <summary>
        /// Same pattern as insert with the update operation; entities without an Id still go
        /// through the insert conversion in ConvertEntityTosObject.
        /// </summary>
        public async Task<List<BatchInfo>> UpdateEntitiesAsync(List<T> entities, int batchSize, CancellationToken cancellationToken = default)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return RunBulkOperation(BulkApiOperation.Update, entities, batchSize, cancellationToken);
            }, cancellationToken);
        }
        /// <summary>
        /// Only the upsert entry point lets the caller choose the external-id field, the job
        /// concurrency mode and a progress sink; the other operations run with Parallel mode and no
        /// progress reports.
        /// </summary>
        public async Task<List<BatchInfo>> UpsertEntitiesAsync(List<T> entities, int batchSize, String externalIdFieldName,
            SalesforceBulkApi.ConcurrencyModeEnum jobConcurrencyMode = SalesforceBulkApi.ConcurrencyModeEnum.Parallel, CancellationToken cancellationToken = default, IProgress<string> progress = null)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return RunBulkOperation(BulkApiOperation.Upsert, entities, batchSize, cancellationToken, externalIdFieldName, jobConcurrencyMode, progress);
            }, cancellationToken);
        }
        /// <summary>
        /// Delete sends only each entity's Id, so any other field values on the entities are
        /// ignored.
        /// </summary>
        public async Task<List<BatchInfo>> DeleteEntitiesAsync(List<T> entities, int batchSize, CancellationToken cancellationToken = default)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return RunBulkOperation(BulkApiOperation.Delete, entities, batchSize, cancellationToken);
            }, cancellationToken);
        }

        /// <summary>
        /// Blocks a pool thread while polling, so the task can run for minutes on large jobs. An
        /// empty list returns an empty result without any service call.
        /// </summary>
        public async Task<BulkEntityUpdateResult> GetBulkUpdateResultAsync(List<BatchInfo> batchInfoList, CancellationToken cancellationToken = default, IProgress<string> progress = null)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                return GetBatchResults(batchInfoList, cancellationToken, progress);
            }, cancellationToken);
        }

        /// <summary>
        /// The job is already closed when the first await completes, so the second step only waits
        /// on and reads batches that are fully queued.
        /// </summary>
        public async Task<BulkEntityUpdateResult> InsertEntitiesAndGetResultsAsync(List<T> entities, int batchSize, CancellationToken cancellationToken = default)
        {
            var batchInfoList = await InsertEntitiesAsync(entities, batchSize, cancellationToken);

            var result = await GetBulkUpdateResultAsync(batchInfoList, cancellationToken);

            return result;
        }

        public async Task<BulkEntityUpdateResult> UpdateEntitiesAndGetResultsAsync(List<T> entities, int batchSize, CancellationToken cancellationToken = default)
        {
            var batchInfoList = await UpdateEntitiesAsync(entities, batchSize, cancellationToken);

            var result = await GetBulkUpdateResultAsync(batchInfoList, cancellationToken);

            return result;
        }

        /// <summary>
        /// The progress sink is shared by both steps, so the caller sees job creation, batch
        /// uploads, polling and result retrieval in one stream.
        /// </summary>
        public async Task<BulkEntityUpdateResult> UpsertEntitiesAndGetResultsAsync(List<T> entities, int batchSize, String externalIdFieldName, SalesforceBulkApi.ConcurrencyModeEnum jobConcurrencyMode = SalesforceBulkApi.ConcurrencyModeEnum.Parallel,
            CancellationToken cancellationToken = default, IProgress<string> progress = null)
        {
            var batchInfoList = await UpsertEntitiesAsync(entities, batchSize, externalIdFieldName, jobConcurrencyMode, cancellationToken, progress);

            var result = await GetBulkUpdateResultAsync(batchInfoList, cancellationToken, progress);

            return result;
        }

        public async Task<BulkEntityUpdateResult> DeleteEntitiesAndGetResultsAsync(List<T> entities, int batchSize, CancellationToken cancellationToken = default)
        {
            var batchInfoList = await DeleteEntitiesAsync(entities, batchSize, cancellationToken);

            var result = await GetBulkUpdateResultAsync(batchInfoList, cancellationToken);

            return result;
        }

        /// <summary>
        /// Core of the four operations. It validates input, opens one job for the object type of
        /// the entities, streams them into batches via CreateBatches, and closes the job. An empty
        /// list creates no job and returns an empty list. Cancellation during batching still closes
        /// the job before rethrowing, so batches already uploaded can continue on the server.
        /// </summary>
        private List<BatchInfo> RunBulkOperation(BulkApiOperation operation, List<T> entities, int batchSize, CancellationToken cancellationToken,
            string externalIdFieldName = null, SalesforceBulkApi.ConcurrencyModeEnum jobConcurrencyMode = SalesforceBulkApi.ConcurrencyModeEnum.Parallel, IProgress<string> progress = null)
        {
            if (entities == null)
            {
                Logging.Error(this, "BulkUpdateEntities(): The list of entities cannot be null");
                throw new ArgumentNullException("entities", "The list of entities cannot be null");
            }

            // Out-of-range sizes are corrected with a warning rather than rejected, so a caller
            // passing 0 still gets batches of defaultRecordsPerBatch.
            if ((batchSize < 1) || (batchSize > maxRecordsPerBatch))
            {
                Logging.WarnFormat(this, "The batch size of {0} is outside the range of 1 to {1}. Using default of {2}", batchSize, maxRecordsPerBatch, defaultRecordsPerBatch);
                batchSize = defaultRecordsPerBatch;
            }

            var operationString = EnumHelper<BulkApiOperation>.EnumValue(operation).ToLower();

            Logging.DebugFormat(this, "BulkUpdateEntities(): Bulk processing {0} entities. Operation: {1}, Batch Size: {2}, External Id Field Name: {3}",
                entities.Count, operationString, batchSize, externalIdFieldName);

            var batchInfoList = new List<BatchInfo>();

            // Skipping job creation for zero entities avoids opening a job that would receive no
            // batches.
            if (entities.Count > 0)
            {
                // Should all be the same type so get the first in the list.
                var objectType = GetSalesforceObjectType(entities);

                // The content type "XML" must agree with CreateBatchXml and AddXmlBatch, which
                // upload serialized sObjectList documents.
                var jobInfo = new BulkServiceWrapper.JobInfo(operationString, objectType, "XML");

                // The external-id field is set only for upsert; for other operations any value
                // passed is ignored.
                if (operation == BulkApiOperation.Upsert)
                {
                    jobInfo.ExternalIdFieldName = externalIdFieldName;
                }
                jobInfo.ConcurrencyModeEnum = jobConcurrencyMode;

                jobInfo = BulkService.CreateJob(jobInfo);

                if (progress != null) progress.Report("Created Job " + jobInfo.Id);
                Logging.DebugFormat(this, "BulkUpdateEntities(): Created job. Id: {0}", jobInfo.Id);

                // Only cancellation is caught here. Any other exception from batching or uploading
                // leaves this method without reaching CloseJob.
                try
                {
                    batchInfoList = CreateBatches(operation, jobInfo, entities, batchSize, cancellationToken, progress);
                }
                catch (OperationCanceledException)
                {
                    Logging.Warn(this, "RunBulkOperation(): Operation was cancelled.");

                    // A failure to close is logged and swallowed so the caller still receives the
                    // OperationCanceledException rather than the close error.
                    try
                    {
                        BulkService.CloseJob(jobInfo.Id);
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, "Failed to close job after operation was cancelled.", ex);
                    }

                    throw;
                }

                // Closing tells the service no more batches will be added, which allows the job to
                // finish once its batches complete.
                BulkService.CloseJob(jobInfo.Id);

                if (progress != null) progress.Report(String.Format("RunBulkOperation(): Closed job. Id: {0}", jobInfo.Id));
                Logging.DebugFormat(this, "RunBulkOperation(): Closed job. Id: {0}", jobInfo.Id);
            }

            Logging.Debug(this, "RunBulkOperation(): Bulk update job submitted");

            return batchInfoList;
        }

        /// <summary>
        /// Waits for the batches first, then fetches results one batch at a time. A failed result
        /// download is logged and the batch is still added with null Results, so the output has one
        /// BatchResult per input BatchInfo, in input order.
        /// </summary>
        private BulkEntityUpdateResult GetBatchResults(List<BatchInfo> batchInfoList, CancellationToken cancellationToken, IProgress<string> progress)
        {
            BulkEntityUpdateResult result = new BulkEntityUpdateResult();

            List<BatchInfo> completedBatchInfo = new List<BatchInfo>();

            if (batchInfoList.Count > 0)
            {
                // The statuses returned here are the final states used to fill
                // BatchResult.BatchInfo; the input list still holds the states from upload time.
                completedBatchInfo = GetCompletedBatchStatus(batchInfoList, cancellationToken, progress);

                foreach (var batchInfo in batchInfoList)
                {
                    if (cancellationToken.IsCancellationRequested)
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                    }

                    var batchResult = new BatchResult();

                    // Matched by Id; if no final status was returned for this batch, for example
                    // because the job ended as Aborted or Failed before the batch was reported,
                    // BatchInfo stays null.
                    batchResult.BatchInfo = completedBatchInfo.Where(b => b.Id == batchInfo.Id).FirstOrDefault();

                    try
                    {
                        if (progress != null) progress.Report(String.Format("Getting batch result JobId:{0} Id:{1}", batchInfo.JobId, batchInfo.Id));

                        // Calls the single-batch overload, which downloads the per-record XML
                        // results for this job and batch.
                        batchResult.Results = GetBatchResults(batchInfo);
                    }
                    catch (Exception ex)
                    {
                        Logging.Error(this, $"GetBatchResults(): Unable to retrieve results for batch {batchInfo.Id} of job {batchInfo.JobId}", ex);
                    }

                    result.BatchResults.Add(batchResult);
                }
            }

            return result;
        }

        /// <summary>
        /// Chooses the polling strategy. When every batch shares one job, a single job-level status
        /// call per interval covers them all; mixed jobs fall back to querying each batch
        /// separately.
        /// </summary>
        private List<BatchInfo> GetCompletedBatchStatus(List<BatchInfo> batchInfoList, CancellationToken cancellationToken, IProgress<string> progress)
        {
            List<BatchInfo> batchStatusList = new List<BatchInfo> ();

            if (batchInfoList.Count > 0)
            {
                var jobId = batchInfoList.First().JobId;

                // This should never happen but just to make sure they are all in the same job.
                if (batchInfoList.Any(b => b.JobId != jobId))
                {
                    // We can't wait for the job to complete because batches may be from different jobs so
                    // wait for individual batches to complete.
                    batchStatusList = GetCompletedIndividualBatchStatus(batchInfoList, cancellationToken);
                }
                else
                {
                    // This is better than querying individual batch status's as it uses a single call per internval.
                    batchStatusList = GetCompletedJobBatchStatus(batchInfoList, cancellationToken, progress);
                }
            }

            return batchStatusList;
        }

        /// <summary>
        /// Polls the job until every tracked batch is Completed or Failed, or the job itself is
        /// Aborted or Failed. It returns the job's full batch status list from the last poll, which
        /// can include batches of the job that were not in the input list. If the job is already
        /// Aborted or Failed on the first read, the loop never runs and an empty list is returned.
        /// </summary>
        private List<BatchInfo> GetCompletedJobBatchStatus(List<BatchInfo> batchInfoList, CancellationToken cancellationToken, IProgress<string> progress)
        {
            List<BatchInfo> batchStatusList = new List<BatchInfo>();

            if (batchInfoList.Count > 0)
            {
                var jobId = batchInfoList.First().JobId;

                // This should never happen but just to make sure they are all in the same job.
                if (batchInfoList.Any(b => b.JobId != jobId))
                {
                    throw new ArgumentException("All batches must be from the same job");
                }

                // Batch ids are tracked as strings so they can be compared with the ids in fresh
                // status objects returned on each poll.
                var incompleteBatch = new HashSet<string>();
                var pollInterval = initialPollInterval;

                foreach (var batch in batchInfoList)
                {
                    incompleteBatch.Add(batch.Id.ToString());
                }

                Logging.DebugFormat(this, "GetCompletedJobBatchStatus(): Waiting for job {0} to complete. Number of incomplete batches {1}.", jobId, incompleteBatch.Count);

                var jobInfo = BulkService.GetJobDetails(jobId);

                // The job state is re-read each pass, so an abort or failure on the server ends
                // the wait even while batches remain listed as incomplete.
                while ((incompleteBatch.Count > 0) && (jobInfo.StateEnum != SalesforceBulkApi.JobStateEnum.Aborted) && (jobInfo.StateEnum != SalesforceBulkApi.JobStateEnum.Failed))
                {
                    if (cancellationToken.IsCancellationRequested)
                    {
                       cancellationToken.ThrowIfCancellationRequested();
                    }

                    // Sleeping before the first status call gives new batches time to start. The
                    // blocking sleep ties up the pool thread chosen by Task.Run.
                    System.Threading.Thread.Sleep(pollInterval);

                    // Doubling stops once the interval reaches 60000 or more, so the largest sleep
                    // is 64000 ms.
                    if (pollInterval < 60000)
                    {
                        pollInterval = pollInterval * 2;
                    }

                    jobInfo = BulkService.GetJobDetails(jobId);

                    var progressMessage = $"{ DateTime.Now } Job {jobInfo}";

                    if (progress != null) progress.Report(progressMessage);

                    // One call returns every batch of the job, so the status list is replaced
                    // wholesale on each poll.
                    batchStatusList = BulkService.JobBatchStatuses(jobId);

                    // Removing an id that has already been removed, or one that is not tracked,
                    // has no effect, so batches reported as finished on several polls are
                    // harmless.
                    foreach (var batch in batchStatusList)
                    {
                        if ((batch.State == SalesforceBulkApi.BatchStateEnum.Completed) ||
                           (batch.State == SalesforceBulkApi.BatchStateEnum.Failed))
                        {
                            incompleteBatch.Remove(batch.Id.ToString());

                            Logging.DebugFormat(this, "GetCompletedJobBatchStatus(): Batch {0} of job {1} has state of {2}. Number of records processed {3}, number of records failed {4}",
                                batch.Id, jobId, batch.State, batch.NumberOfRecordsProcessed, batch.NumberOfRecordsFailed);
                        }
                        else
                        {
                            Logging.DebugFormat(this, "GetCompletedJobBatchStatus(): Batch {0} of job {1} has state of {2}. Number of records processed {3}, number of records failed {4}",
                                batch.Id, jobId, batch.State, batch.NumberOfRecordsProcessed, batch.NumberOfRecordsFailed);
                        }
                    }
                }

                if (progress != null) progress.Report($"GetCompletedJobBatchStatus(): All batches for job {jobId} have completed.");
                Logging.DebugFormat(this, "GetCompletedJobBatchStatus(): All batches for job {0} have completed.", jobId);
            }

            return batchStatusList;
        }

        /// <summary>
        /// Fallback for batches that span several jobs. Each pass queries every remaining batch and
        /// collects the statuses of those that are Completed or Failed. The loop exits only when
        /// all of them finish, because no job state is checked here. The returned statuses are in
        /// completion order, not input order.
        /// </summary>
        private List<BatchInfo> GetCompletedIndividualBatchStatus(List<BatchInfo> batchInfoList, CancellationToken cancellationToken)
        {
            // A copy of the input is made so removing finished batches does not change the
            // caller's list.
            var incompleteBatch = new List<BatchInfo>(batchInfoList);
            var completedBatch = new List<BatchInfo>();
            var pollInterval = initialPollInterval;

            Logging.DebugFormat(this, "GetCompletedIndividualBatchStatus(): Waiting for batches to complete. Number of incomplete batches {0}.", incompleteBatch.Count);

            // Uses the same interval schedule as job-level polling: 1000 ms doubling up to 64000
            // ms.
            while (incompleteBatch.Count > 0)
            {
                if (cancellationToken.IsCancellationRequested)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                }

                System.Threading.Thread.Sleep(pollInterval);

                if (pollInterval < 60000)
                {
                    pollInterval = pollInterval*2;
                }

                // Finished batches are gathered into a separate list because incompleteBatch
                // cannot be modified while the foreach below enumerates it.
                var completedBatches = new List<BatchInfo>();

                foreach (var batch in incompleteBatch)
                {
                    var batchStatus = BulkService.JobBatchStatus(batch.JobId, batch.Id);

                    if ((batchStatus.State == SalesforceBulkApi.BatchStateEnum.Completed) ||
                        (batchStatus.State == SalesforceBulkApi.BatchStateEnum.Failed))
                    {
                        completedBatches.Add(batch);
                        // The fresh status object is kept rather than the input, so callers see
                        // final record counts and state.
                        completedBatch.Add(batchStatus);

                        Logging.DebugFormat(this, "GetCompletedIndividualBatchStatus(): Batch {0} of job {1} has state of {2}. Number of records processed {3}, number of records failed {4}",
                            batchStatus.Id, batchStatus.JobId, batchStatus.State, batchStatus.NumberOfRecordsProcessed, batchStatus.NumberOfRecordsFailed);
                    }
                }

                foreach(var batch in completedBatches)
                {
                    incompleteBatch.Remove(batch);
                }
            }

            Logging.Debug(this, "GetCompletedIndividualBatchStatus(): All batches have completed");

            return completedBatch;
        }

        /// <summary>
        /// Per-record outcomes for one batch, read as XML; exceptions propagate to the caller,
        /// which logs them.
        /// </summary>
        private List<Result> GetBatchResults(BatchInfo batchInfo)
        {
            return BulkService.RetrieveXmlBatchResults(batchInfo.JobId, batchInfo.Id);
        }

        /// <summary>
        /// Streams the entities into batches through AddItemToBatch, which uploads each full batch,
        /// then uploads whatever remains. The batch list, its byte estimate and its record count
        /// are passed by ref so that state carries from one entity to the next. Cancellation is
        /// checked before each entity, so batches already uploaded stay in the job.
        /// </summary>
        private List<BatchInfo> CreateBatches
            (BulkApiOperation operation, JobInfo job, List<T> entities, int batchSize, CancellationToken cancellationToken, IProgress<string> progress)
        {
            // Zero signals "no batch started yet"; AddItemToBatch then replaces batch with a fresh
            // list and sets the tally to emptyBatchBytes.
            var batchBytes = 0;
            var batchRecordCount = 0;

            var batchInfoList = new List<BatchInfo>();

            var batch = new sObjectList();

            foreach (var entity in entities)
            {
                if (cancellationToken.IsCancellationRequested)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                }

                AddItemToBatch(operation, job, entity, batchSize, batchInfoList, ref batch, ref batchBytes, ref batchRecordCount, progress);
            }

            // The final partial batch is sent here, e.g. 4500 entities with batchSize 2000 give
            // two full batches from AddItemToBatch and this last batch of 500.
            if (batchRecordCount > 0)
            {
                var batchXml = CreateBatchXml(batch);

                var batchInfo = BulkService.AddXmlBatch(job.Id, batchXml);
                batchInfoList.Add(batchInfo);

                Logging.DebugFormat(this, "CreateBatches(): Added batch {0} to job {1}.", batchInfo.Id, job.Id);

                if (progress != null) progress.Report(String.Format("CreateBatches(): Added batch {0} to job {1}.", batchInfo.Id, job.Id));

            }

            return batchInfoList;
        }

        /// <summary>
        /// Converts one entity and measures its serialized size. If adding it would push the batch
        /// past the byte limit, or the batch already holds batchSize or maxRecordsPerBatch records,
        /// it first uploads the current batch and resets the counters. It then appends the entity
        /// to the current or newly started batch. For example, with batchSize 2000 the 2001st
        /// entity finds batchRecordCount == 2000, triggers an upload, and becomes the first record
        /// of the next batch.
        /// </summary>
        private void AddItemToBatch
            (BulkApiOperation operation, JobInfo job, T entity, int batchSize, List<BatchInfo> batchInfoList, ref sObjectList batch, ref int batchBytes, ref int batchRecordCount, IProgress<string> progress)
        {
            var newObject = ConvertEntityTosObject(operation, entity);

            var newEntityBytes = 0;

            // The inner xml is only generated to calculate the batch size.
            var newEntityXml =string.Empty;
            // The entity is serialized on its own, without a declaration, so its byte count adds
            // to emptyBatchBytes as an estimate of the full batch document. Differences in how the
            // element is written when nested inside the list are not accounted for.
            XmlSerializer newEntityXmlSerializer = new XmlSerializer(typeof(sObject));
            XmlWriterSettings innerxmlWriterSettings = new XmlWriterSettings();
            innerxmlWriterSettings.OmitXmlDeclaration = true;
            using (var stringWriter = new Utf8StringWriter())
            {
                using (var xmlWriter = XmlWriter.Create(stringWriter, innerxmlWriterSettings))
                {
                    newEntityXmlSerializer.Serialize(xmlWriter, newObject);
                    newEntityXml = stringWriter.ToString();
                }
            }

            newEntityBytes = System.Text.Encoding.UTF8.GetByteCount(newEntityXml);

            // Equality checks are enough for the record limits because the count grows by one per
            // call and resets here. Because batchSize is kept at or below maxRecordsPerBatch, the
            // second check is reached only with that same value.
            if (((batchBytes + newEntityBytes) > maxBytesPerBatch) ||
                (batchRecordCount == maxRecordsPerBatch) || (batchRecordCount == batchSize))
            {
                // Send it before we go over the limits
                var batchXml = CreateBatchXml(batch);

                var batchInfo = BulkService.AddXmlBatch(job.Id, batchXml);

                batchInfoList.Add(batchInfo);

                Logging.DebugFormat(ToString(), "AddItemToBatch(): Added batch {0} to job {1}. batchRecordCount: {2}", batchInfo.Id, job.Id, batchRecordCount);
                if (progress != null) progress.Report(String.Format("Added batch {0} to job {1}. batchRecordCount: {2}", batchInfo.Id, job.Id, batchRecordCount));

                // Zeroing batchBytes is what causes the block below to start a new list; the old
                // list object has already been serialized and uploaded.
                batchBytes = 0;
                batchRecordCount = 0;
            }

            // Start a new batch
            if (batchBytes == 0)
            {
                // The new batch's byte tally starts from the wrapper size, so batchBytes is always
                // wrapper plus entity bytes after the first item.
                batch = new sObjectList();
                batchBytes = emptyBatchBytes;
            }
            batch.Add(newObject);
            batchRecordCount++;
            batchBytes += newEntityBytes;
        }

        /// <summary>
        /// Produces the document uploaded for one batch, including the XML declaration.
        /// Utf8StringWriter makes that declaration state UTF-8 instead of the UTF-16 a plain
        /// StringWriter reports, and UTF-8 is also the encoding used for every byte count in this
        /// class.
        /// </summary>
        private string CreateBatchXml(sObjectList batch)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(sObjectList));
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.OmitXmlDeclaration = false;

            var batchXml = string.Empty;
            
            using (var stringWriter = new Utf8StringWriter())
            {
                using (var xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings))
                {
                    serializer.Serialize(xmlWriter, batch);
                    // ToString is read inside the XmlWriter using block, before the writer is
                    // disposed; XmlSerializer.Serialize flushes the writer when it finishes.
                    batchXml = stringWriter.ToString();
                }
            }

            return batchXml;
        }

        /// <summary>
        /// Takes the type from the first entity and requires every other entity to match it,
        /// ignoring case, because one job accepts a single object type. A blank type on the first
        /// entity is rejected before any job is created.
        /// </summary>
        private string GetSalesforceObjectType(List<T> entities)
        {
            string objectType = string.Empty;

            if (entities.Count > 0)
            {
                objectType = entities.First().SalesforceType;
            }

            if (string.IsNullOrWhiteSpace(objectType))
            {
                throw new ArgumentException("Cannot determine the Salesforce object type from the entities");
            }

            if (entities.Any(e => !e.SalesforceType.Equals(objectType, StringComparison.InvariantCultureIgnoreCase)))
            {
                throw new ArgumentException(String.Format("All entities must have the same Salesforce type"));
            }

            return objectType;
        }

        /// <summary>
        /// Picks the conversion by operation and Id. Delete always sends only the Id. Otherwise a
        /// non-empty Id selects the update rules, which check field updateability, and this applies
        /// to insert and upsert operations as well. Entities without an Id use the insert rules. A
        /// null entity in the list surfaces here as ArgumentNullException during batching.
        /// </summary>
        private sObject ConvertEntityTosObject(BulkApiOperation operation, T entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            // Insert or Update the object.
            sObject sObject;

            if (operation == BulkApiOperation.Delete)
            {
                 sObject = ConvertEntityToDeletesObject(entity);
            }
            else if (!string.IsNullOrEmpty(entity.Id))
            {
                sObject = ConvertEntityToUpdatesObject(entity);
            }
            else
            {
                sObject = ConvertEntityToInsertsObject(entity);
            }

            return sObject;
        }

        private sObject ConvertEntityToDeletesObject(T entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            // Delete records carry just the Id; the entity's other fields never reach the payload.
            var sObject = new sObject(){ Fields = { { "Id", entity.Id } } };

            return sObject;
        }

        /// <summary>
        /// Builds an update record in three steps: explicit nulls first, then the Id, then the
        /// entity's remaining XML fields that pass IsFieldUpdateable. Fields whose metadata marks
        /// them as not updateable are dropped instead of being sent and rejected.
        /// </summary>
        private sObject ConvertEntityToUpdatesObject(T entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            var sObject = new sObject();

            // First add any fields that need to be set to null.
            if ((entity.fieldsToNull != null) && (entity.fieldsToNull.Length > 0))
            {
                foreach (var fieldToNull in entity.fieldsToNull)
                {
                    // Dotted names are skipped, and so is any field the describe metadata for this
                    // object type does not list, so null-setting only applies to direct fields of
                    // this object.
                    if (!fieldToNull.Contains('.') && FieldService.Instance(entity.SalesforceType, this.SalesforceSession, false).HasField(fieldToNull))
                    {
                        sObject.Fields.Add(fieldToNull, null);
                    }
                }
            }

            // Now do the main object.

            if (!string.IsNullOrEmpty(entity.Id))
            {
                sObject.Fields.Add("Id", entity.Id.ToString());
            }

            // Id is excluded here because it was already added above, which keeps a single Id key
            // in Fields.
            foreach (var field in entity.Any.Where(f => !f.LocalName.Equals("Id")))
            {
                if(IsFieldUpdateable(entity.SalesforceType, field))
                {
                    AddFieldTosObject(sObject, entity.SalesforceType, field);
                }
            }

            return sObject;
        }

        /// <summary>
        /// Insert records skip the updateability check and send every processable field, so any
        /// non-empty element that is not marked as an sf:sObject node is copied.
        /// </summary>
        private sObject ConvertEntityToInsertsObject(T entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("entity");
            }

            var sObject = new sObject();

            if (!string.IsNullOrEmpty(entity.Id))
            {
                sObject.Fields.Add("Id", entity.Id.ToString());
            }

            foreach (var field in entity.Any.Where(f => !f.LocalName.Equals("Id")))
            {
                if (IsFieldProcessable(field))
                {
                    AddFieldTosObject(sObject, entity.SalesforceType, field);
                }
            }

            return sObject;
        }

        /// <summary>
        /// Dispatches one XML field. An element with a non-empty child &lt;type&gt; becomes a
        /// nested sObject describing the related record. Any other element becomes a plain string
        /// value, following the null and empty rules of GetFieldValue.
        /// </summary>
        private void AddFieldTosObject(sObject sObject, string entityType, XmlElement field)
        {
            if (sObject == null)
            {
                throw new ArgumentNullException("sObject");
            }

            if (string.IsNullOrWhiteSpace(entityType))
            {
                throw new ArgumentException( "The entity type is null, empty or whitespace", "entityType");
            }

            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            var fieldName = field.LocalName;

            if (IsRelatedObjectField(field))
            {
                var relatedObject = ConvertRelatedObjectTosObject(entityType, field);

                // IsRelatedObjectField has already confirmed a non-empty type name, so this check
                // only guards the null that ConvertRelatedObjectTosObject returns when no type
                // name is found.
                if (relatedObject != null)
                {
                    sObject.Fields.Add(fieldName, relatedObject);
                }
            }
            else
            {
                var fieldValue = GetFieldValue(field);

                sObject.Fields.Add(fieldName, fieldValue);
            }
        }

        /// <summary>
        /// Distinguishes two empty forms: &lt;Name&gt;&lt;/Name&gt; has empty text and is not
        /// self-closing, so it yields null, while &lt;Name/&gt; has IsEmpty set and yields "".
        /// Elements with text, such as &lt;Name&gt;Acme&lt;/Name&gt;, yield "Acme".
        /// </summary>
        private string GetFieldValue(XmlElement field)
        {
            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            string value = (string.IsNullOrEmpty(field.InnerText) && !field.IsEmpty) ? null : field.InnerText;

            return value;
        }

        /// <summary>
        /// Builds the nested sObject for a relationship field from its child elements. It adds a
        /// "type" entry when the describe metadata marks the relationship as name-pointing, then
        /// copies each leaf child except &lt;type&gt;. Children that themselves contain elements
        /// are skipped, so only one level of nesting is sent.
        /// </summary>
        private sObject ConvertRelatedObjectTosObject(string entityType, XmlElement field)
        {
            if (string.IsNullOrWhiteSpace(entityType))
            {
                throw new ArgumentException("The entity type is null, empty or whitespace", "entityType");
            }

            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            sObject sObject = null;

            var relatedObjectName = GetRelatedObjectName(field);

            if (!string.IsNullOrEmpty(relatedObjectName))
            {
                sObject = new sObject();

                // Metadata is looked up on the parent entity's type, where the relationshipName
                // matches this element's local name.
                var entityFields = FieldService.FieldsForObject(entityType, SalesforceSession);

                if ((entityFields != null) && (entityFields.Count > 0))
                {
                    // If a relationship is an external ID then we need to put the type parameter in the related object.
                    // This is a guess based on available documentation. https://developer.salesforce.com/docs/atlas.en-us.api.meta/api/sforce_api_calls_describesobjects_describesobjectresult.htm.
                    // Note the naming of the External ID for the field is inconsistent and simply assuming it will be the same as the relationship name is wrong.
                    // as far as I can tell there is no way other than queries to determine which relationship links to which field as it is impossible to
                    // differentiate between relationships that link to regular lookups and external ID fields in the schema.
                    if (entityFields.Any(f => f.relationshipName == field.LocalName && f.namePointingSpecified && f.namePointing))
                    {
                        // Added before the copied child fields, so "type" is the first entry in
                        // the nested object.
                        sObject.Fields.Add("type", relatedObjectName);
                    }
                }

                // Selects all child elements except the <type> element itself, which is handled
                // separately above.
                var fields = field.SelectNodes("*[not(self::type)]");

                foreach (System.Xml.XmlNode relatedField in fields)
                {
                    // Only leaf children are copied. A child that holds further elements, such as
                    // a deeper relationship, is left out entirely.
                    if (!relatedField.ChildNodes.OfType<XmlElement>().Any())
                    {
                        var relatedFieldValue = GetFieldValue((XmlElement)relatedField);

                        sObject.Fields.Add(relatedField.LocalName, relatedFieldValue);
                    }
                }
            }

            return sObject;
        }

        /// <summary>
        /// Returns the text of the first child element named type, or null when there is none. An
        /// element with &lt;type&gt;&lt;/type&gt; yields an empty string, which
        /// IsRelatedObjectField treats as not related.
        /// </summary>
        private string GetRelatedObjectName(XmlElement field)
        {
            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            System.Xml.XmlNode typeNode = field.SelectSingleNode("*[self::type]");

            string relatedObjectName;

            if (typeNode != null)
            {
                relatedObjectName = typeNode.InnerText;
            }
            else
            {
                relatedObjectName = null;
            }

            return relatedObjectName;
        }

        /// <summary>
        /// A field is processable unless it is self-closing or carries xsi:type="sf:sObject". The
        /// attribute is looked up by its qualified name, so only the literal prefix xsi matches.
        /// </summary>
        private bool IsFieldProcessable(XmlElement field)
        {
            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            bool isProcessable = true;

            // Self-closing elements are dropped for both insert and update; GetFieldValue's
            // empty-string result for them therefore only applies inside related objects.
            if (field.IsEmpty)
            {
                isProcessable = false;
            }

            if (field.Attributes.Count > 0)
            {
                System.Xml.XmlAttribute attrType = field.Attributes["xsi:type"];

                // If the node type is a Salesforce related object then we don't process it
                // as the individual node will be processed subsequently.
                if (attrType != null && attrType.Value == "sf:sObject")
                {
                    isProcessable = false;
                }
            }

            return isProcessable;
        }

        /// <summary>
        /// Requires IsFieldProcessable. For leaf elements it also requires FieldService to report
        /// the field as updateable on this entity type. Elements with child elements skip the
        /// metadata check, so relationship fields pass through to AddFieldTosObject when
        /// processable.
        /// </summary>
        private bool IsFieldUpdateable(string entityType, XmlElement field)
        {
            if (string.IsNullOrWhiteSpace(entityType))
            {
                throw new ArgumentException("The entity type is null, empty or whitespace", "entityType");
            }

            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            string fieldName = field.LocalName;

            bool isUpdateable = IsFieldProcessable(field);

            // We don't want to update child records.
            if (isUpdateable && !field.ChildNodes.OfType<XmlElement>().Any() &&
                !FieldService.Updateable(entityType, fieldName, SalesforceSession))
            {
                isUpdateable = false;
            }

            return isUpdateable;
        }

        /// <summary>
        /// A field counts as a related object only when it has a child &lt;type&gt; element with
        /// non-empty text.
        /// </summary>
        private bool IsRelatedObjectField(XmlElement field)
        {
            if (field == null)
            {
                throw new ArgumentNullException("field");
            }

            return !string.IsNullOrEmpty(GetRelatedObjectName(field));
        }

        /// <summary>
        /// Overrides the encoding that XmlWriter reads from the underlying writer, so generated
        /// declarations state UTF-8.
        /// </summary>
        private class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }
        }

        /// <summary>
        /// Each Description holds the lowercase Bulk API operation name. RunBulkOperation gets the
        /// operation's value through EnumHelper, lowercases it and uses it as the job operation
        /// string. The numeric values are not used in this class.
        /// </summary>
        private enum BulkApiOperation
        {
            [Description("update")]
            Update = 0,
            [Description("insert")]
            Insert = 1,
            [Description("upsert")]
            Upsert = 2,
            [Description("delete")]
            Delete = 3,
        }
    }
}
