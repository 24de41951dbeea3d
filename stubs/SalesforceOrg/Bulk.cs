// Stand-in for the Salesforce org: the Bulk API (XML) on /services/async/VERSION/job that the CSV
// upload tab calls, the session id in the X-SFDC-Session header. A job is created (insert, update,
// upsert or delete on an object), takes XML batches of records, and is closed; each batch is worked
// through as it comes in, row by row as the partner API saves a record, and keeps each row's result
// (the record's id, or the errors that stopped it) for the result call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace SalesforceOrg
{
    public partial class OrgServer
    {
        private const string DataLoadNs = "http://www.force.com/2009/06/asyncapi/dataload";
        private static readonly Regex BulkPath = new Regex(@"^/services/async/(\d+\.\d+)/job(?:/(\w+)(?:/batch(?:/(\w+)(?:/(result))?)?)?)?/?$", RegexOptions.IgnoreCase);
        private readonly Dictionary<string, BulkJob> _bulkJobs = new Dictionary<string, BulkJob>();
        private int _bulkCounter;

        private class BulkJob
        {
            public string Id, Operation, Object, ExternalIdFieldName, ContentType, ConcurrencyMode, State, CreatedById, CreatedDate, SystemModstamp, ApiVersion;
            public List<BulkBatch> Batches = new List<BulkBatch>();
        }

        private class BulkBatch
        {
            public string Id, State, StateMessage, CreatedDate, SystemModstamp;
            public int Processed, Failed;
            public List<string> Results = new List<string>();
        }

        private string NewBulkId(string keyPrefix)
        {
            lock (_bulkJobs)
            {
                _bulkCounter++;
                return Org.ToId18(keyPrefix + "5S" + _bulkCounter.ToString("D10", CultureInfo.InvariantCulture));
            }
        }

        private static void SendBulkError(HttpListenerContext context, int status, string code, string message)
        {
            Send(context, status, "application/xml; charset=UTF-8", string.Format(CultureInfo.InvariantCulture,
                "<?xml version=\"1.0\" encoding=\"UTF-8\"?><error xmlns=\"{0}\"><exceptionCode>{1}</exceptionCode><exceptionMessage>{2}</exceptionMessage></error>",
                DataLoadNs, code, SecurityElement.Escape(message)));
        }

        private static string BulkNow()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
        }

        private void AnswerBulk(HttpListenerContext context)
        {
            var user = SessionUser(context.Request.Headers["X-SFDC-Session"]);
            if (user == null)
            {
                SendBulkError(context, 400, "InvalidSessionId", "Invalid session id");
                return;
            }
            var match = BulkPath.Match(context.Request.Url.AbsolutePath);
            if (!match.Success)
            {
                SendBulkError(context, 404, "InvalidUrl", "Destination URL not reset. The URL returned from login must be set");
                return;
            }
            var post = context.Request.HttpMethod == "POST";
            var jobId = match.Groups[2].Success ? match.Groups[2].Value : null;
            var batchId = match.Groups[3].Success ? match.Groups[3].Value : null;
            var result = match.Groups[4].Success;
            try
            {
                if (jobId == null)
                {
                    if (!post) throw new OrgFault("InvalidUrl", "A job is created by POST");
                    Send(context, 201, "application/xml; charset=UTF-8", JobXml(CreateBulkJob(Request(context), user, match.Groups[1].Value)));
                    return;
                }
                var job = FindJob(jobId);
                if (!match.Value.Contains("/batch"))
                {
                    if (post) CloseOrAbortJob(job, Request(context));
                    Send(context, 200, "application/xml; charset=UTF-8", JobXml(job));
                    return;
                }
                if (batchId == null)
                {
                    if (post)
                    {
                        Send(context, 201, "application/xml; charset=UTF-8", BatchXml(job, AddBatch(job, ReadBody(context), user), true));
                        return;
                    }
                    lock (job) Send(context, 200, "application/xml; charset=UTF-8", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><batchInfoList xmlns=\"" + DataLoadNs + "\">" + string.Concat(job.Batches.Select(b => BatchXml(job, b, false))) + "</batchInfoList>");
                    return;
                }
                BulkBatch batch;
                lock (job) batch = job.Batches.FirstOrDefault(b => SoqlQuery.Compare(b.Id, batchId) == 0);
                if (batch == null) throw new OrgFault("InvalidBatch", "Unable to find batch for id: " + batchId);
                if (!result)
                {
                    Send(context, 200, "application/xml; charset=UTF-8", BatchXml(job, batch, true));
                    return;
                }
                if (batch.State != "Completed") throw new OrgFault("InvalidBatch", "Batch not completed");
                Send(context, 200, "application/xml; charset=UTF-8", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><results xmlns=\"" + DataLoadNs + "\" xmlns:xsi=\"" + XsiNs + "\">" + string.Concat(batch.Results) + "</results>");
            }
            catch (OrgFault fault)
            {
                SendBulkError(context, 400, fault.Code, fault.Message);
            }
            catch (XmlException e)
            {
                SendBulkError(context, 400, "InvalidXML", e.Message);
            }
        }

        private static XmlElement Request(HttpListenerContext context)
        {
            var document = new XmlDocument();
            document.LoadXml(ReadBody(context));
            return document.DocumentElement;
        }

        private BulkJob FindJob(string jobId)
        {
            lock (_bulkJobs)
            {
                var job = _bulkJobs.Values.FirstOrDefault(j => SoqlQuery.Compare(j.Id, jobId) == 0);
                if (job == null) throw new OrgFault("InvalidJob", "Unable to find job for id: " + jobId);
                return job;
            }
        }

        private BulkJob CreateBulkJob(XmlElement info, Dictionary<string, object> user, string version)
        {
            var operation = Child(info, "operation");
            var objectName = Child(info, "object");
            if (!new[] { "insert", "update", "upsert", "delete" }.Contains(operation))
            {
                throw new OrgFault("InvalidJob", "Invalid operation: " + operation);
            }
            var def = Org.Object(objectName ?? "", Api.Partner);
            if (def == null) throw new OrgFault("InvalidJob", "Unable to find object: " + objectName);
            if (operation == "upsert" && (Child(info, "externalIdFieldName") == null || def.Field(Child(info, "externalIdFieldName")) == null))
            {
                throw new OrgFault("InvalidJob", "External ID was blank or not found for " + def.Name + ": " + Child(info, "externalIdFieldName"));
            }
            var now = BulkNow();
            var job = new BulkJob
            {
                Id = NewBulkId("750"), Operation = operation, Object = def.Name, ExternalIdFieldName = Child(info, "externalIdFieldName"),
                ContentType = Child(info, "contentType") ?? "XML", ConcurrencyMode = Child(info, "concurrencyMode") ?? "Parallel", State = "Open",
                CreatedById = (string)user["Id"], CreatedDate = now, SystemModstamp = now, ApiVersion = version
            };
            if (job.ContentType != "XML") throw new OrgFault("InvalidJob", "This org takes XML batches only, not " + job.ContentType);
            lock (_bulkJobs) _bulkJobs[job.Id] = job;
            return job;
        }

        private static void CloseOrAbortJob(BulkJob job, XmlElement info)
        {
            var state = Child(info, "state");
            if (state != "Closed" && state != "Aborted") throw new OrgFault("InvalidJobState", "Invalid state: " + state);
            lock (job)
            {
                if (job.State != "Open") throw new OrgFault("InvalidJobState", "Job " + job.Id + " is not open");
                job.State = state;
                job.SystemModstamp = BulkNow();
            }
        }

        /// <summary>Takes a batch of sObject elements and saves its rows one by one in the job's operation.</summary>
        private BulkBatch AddBatch(BulkJob job, string body, Dictionary<string, object> user)
        {
            if (job.State != "Open") throw new OrgFault("InvalidJobState", "Job " + job.Id + " is not open");
            var document = new XmlDocument();
            document.LoadXml(body);
            var batch = new BulkBatch { Id = NewBulkId("751"), State = "InProgress", CreatedDate = BulkNow() };
            lock (job) job.Batches.Add(batch);
            foreach (var record in document.DocumentElement.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "sObject"))
            {
                string saved;
                if (job.Operation == "delete")
                {
                    var id = Child(record, "Id");
                    saved = id == null ? Error("MISSING_ARGUMENT", "Id not specified", null) : Delete(Api.Partner, id);
                }
                else
                {
                    var element = (XmlElement)record.CloneNode(true);
                    var type = document.CreateElement("type", DataLoadNs);
                    type.InnerText = job.Object;
                    element.PrependChild(type);
                    saved = Save(Api.Partner, job.Operation, element, job.ExternalIdFieldName, user);
                }
                var row = BulkResult(saved, job.Operation);
                lock (job)
                {
                    batch.Results.Add(row);
                    batch.Processed++;
                    if (row.Contains("<success>false</success>")) batch.Failed++;
                }
            }
            lock (job)
            {
                batch.State = "Completed";
                batch.SystemModstamp = BulkNow();
            }
            return batch;
        }

        /// <summary>One row's result as the Bulk API writes it, from the partner API's save result.</summary>
        private static string BulkResult(string saved, string operation)
        {
            var result = new XmlDocument();
            result.LoadXml(saved);
            var root = result.DocumentElement;
            var success = Child(root, "success") == "true";
            var created = Child(root, "created");
            var sb = new StringBuilder("<result>");
            foreach (var error in root.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "errors"))
            {
                sb.Append("<errors>");
                foreach (var field in error.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == "fields")) sb.AppendFormat("<fields>{0}</fields>", SecurityElement.Escape(field.InnerText));
                sb.AppendFormat("<message>{0}</message><statusCode>{1}</statusCode></errors>", SecurityElement.Escape(Child(error, "message")), Child(error, "statusCode"));
            }
            var id = Child(root, "id");
            sb.Append(id == null ? "<id xsi:nil=\"true\"/>" : "<id>" + id + "</id>");
            sb.AppendFormat("<success>{0}</success><created>{1}</created></result>", success ? "true" : "false",
                created ?? (success && operation == "insert" ? "true" : "false"));
            return sb.ToString();
        }

        private static string JobXml(BulkJob job)
        {
            lock (job)
            {
                Func<string, int> count = state => job.Batches.Count(b => b.State == state);
                return string.Format(CultureInfo.InvariantCulture,
                    "<?xml version=\"1.0\" encoding=\"UTF-8\"?><jobInfo xmlns=\"{0}\"><id>{1}</id><operation>{2}</operation><object>{3}</object><createdById>{4}</createdById><createdDate>{5}</createdDate><systemModstamp>{6}</systemModstamp><state>{7}</state>{8}<concurrencyMode>{9}</concurrencyMode><contentType>{10}</contentType><numberBatchesQueued>{11}</numberBatchesQueued><numberBatchesInProgress>{12}</numberBatchesInProgress><numberBatchesCompleted>{13}</numberBatchesCompleted><numberBatchesFailed>{14}</numberBatchesFailed><numberBatchesTotal>{15}</numberBatchesTotal><numberRecordsProcessed>{16}</numberRecordsProcessed><numberRetries>0</numberRetries><apiVersion>{17}</apiVersion><numberRecordsFailed>{18}</numberRecordsFailed><totalProcessingTime>0</totalProcessingTime><apiActiveProcessingTime>0</apiActiveProcessingTime><apexProcessingTime>0</apexProcessingTime></jobInfo>",
                    DataLoadNs, job.Id, job.Operation, job.Object, job.CreatedById, job.CreatedDate, job.SystemModstamp, job.State,
                    job.ExternalIdFieldName == null ? "" : "<externalIdFieldName>" + SecurityElement.Escape(job.ExternalIdFieldName) + "</externalIdFieldName>",
                    job.ConcurrencyMode, job.ContentType, count("Queued"), count("InProgress"), count("Completed"), count("Failed"), job.Batches.Count,
                    job.Batches.Sum(b => b.Processed), job.ApiVersion, job.Batches.Sum(b => b.Failed));
            }
        }

        private static string BatchXml(BulkJob job, BulkBatch batch, bool document)
        {
            lock (job)
            {
                return string.Format(CultureInfo.InvariantCulture,
                    "{0}<batchInfo{1}><id>{2}</id><jobId>{3}</jobId><state>{4}</state>{5}<createdDate>{6}</createdDate>{7}<numberRecordsProcessed>{8}</numberRecordsProcessed><numberRecordsFailed>{9}</numberRecordsFailed><totalProcessingTime>0</totalProcessingTime><apiActiveProcessingTime>0</apiActiveProcessingTime><apexProcessingTime>0</apexProcessingTime></batchInfo>",
                    document ? "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" : "", document ? " xmlns=\"" + DataLoadNs + "\"" : "", batch.Id, job.Id, batch.State,
                    batch.StateMessage == null ? "" : "<stateMessage>" + SecurityElement.Escape(batch.StateMessage) + "</stateMessage>", batch.CreatedDate,
                    batch.SystemModstamp == null ? "" : "<systemModstamp>" + batch.SystemModstamp + "</systemModstamp>", batch.Processed, batch.Failed);
            }
        }
    }
}
