/*
 * Wraps the Salesforce Bulk API's asynchronous job endpoints over plain HTTP with XML and CSV
 * bodies. Each public or internal call builds a path under /services/async/{version}/job from the
 * session's API version and case-safe ids, then sends it through one GET or POST helper. Both
 * helpers get their request from one builder that adds the session-id header, proxy and timeout.
 * Response XML is deserialized with XmlSerializer into SalesforceBulkApi types and wrapped in the
 * nested JobInfo, BatchInfo and Result classes. The usual order is CreateJob, then add batches,
 * poll their status, read results, and CloseJob.
 */
namespace PelroLor.G4S.SalesforceConnector.BulkServiceWrappers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.ServiceModel;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Serialization.Advanced;

    using PelroLor.G4S.Common;

    /// <summary>
    /// Holds no state of its own beyond the session, so every request reads the server URL, API
    /// version, proxy and session id from it when the request is built.
    /// </summary>
    public class BulkServiceWrapper
    {
        /// <summary>
        /// Shared by every request; a session whose id or server URL changes is seen by the next
        /// call without rebuilding the wrapper.
        /// </summary>
        private SalesforceSession _salesforceSession;

        public BulkServiceWrapper(SalesforceSession session)
        {
            _salesforceSession = session;
        }

        /// <summary>
        /// Serializes the job description by hand rather than with XmlSerializer, writing
        /// operation, object, the optional external id field, the optional concurrency mode and
        /// content type in that fixed order. It then posts the body to the job collection and
        /// returns the server's reply, which carries the new job id and state, as a new JobInfo.
        /// </summary>
        public JobInfo CreateJob(JobInfo info)
        {
            var requestXml = new XDocument();
            requestXml.Declaration = new XDeclaration("1.0", "UTF-8", null);

            var ns = XNamespace.Get("http://www.force.com/2009/06/asyncapi/dataload");
            var root = new XElement(ns + "jobInfo");
            // Operation reads back as an enum name, which is lower-cased here; an upsert operation
            // is sent as "upsert".
            root.Add(new XElement(ns + "operation", info.Operation.ToLower()));
            root.Add(new XElement(ns + "object", info.Object));
            // Blank or whitespace-only values leave the element out entirely instead of sending an
            // empty element.
            if (!string.IsNullOrWhiteSpace(info.ExternalIdFieldName))
            {
                root.Add(new XElement(ns + "externalIdFieldName", info.ExternalIdFieldName));
                
            }

            if (!string.IsNullOrWhiteSpace(info.ConcurrencyMode))
            {
                root.Add(new XElement(ns + "concurrencyMode", info.ConcurrencyMode));
            }

            root.Add(new XElement(ns + "contentType", info.ContentType));
            
            requestXml.Add(root);

            // The writer reports UTF-8, so the declaration written by Save says UTF-8 and agrees
            // with the charset header and the UTF-8 bytes sent in the POST body.
            string requestXmlString = string.Empty;
            using (var stringWriter = new Utf8StringWriter())
            {
                requestXml.Save(stringWriter, SaveOptions.DisableFormatting);
                requestXmlString = stringWriter.ToString();
            }
            string bulkApiJobs = string.Format("/services/async/{0}/job", _salesforceSession.ApiVersionFormatted);
            string jobResponse = WebPostRequestWithSessionHeader(bulkApiJobs, "application/xml; charset=UTF-8", requestXmlString);

            return BulkServiceWrapper.JobInfo.FromXml(jobResponse);
        }

        /// <summary>
        /// Posts raw CSV text as one batch of the given job; the job is expected to have been
        /// created with a CSV content type.
        /// </summary>
        internal BatchInfo AddCsvBatch(Id jobId, string csvData)
        {

            string bulkApiJobsBatches = string.Format("/services/async/{0}/job/{1}/batch", _salesforceSession.ApiVersionFormatted, jobId.CaseSafeID);
            string batchResponse = WebPostRequestWithSessionHeader(bulkApiJobsBatches, "text/csv; charset=UTF-8", csvData);
            return BatchInfo.FromXml(batchResponse);
        }

        /// <summary>
        /// The XML data is passed through unchanged, so the caller must supply a complete batch
        /// document.
        /// </summary>
        public BatchInfo AddXmlBatch(Id jobId, string xmlData)
        {
            string bulkApiJobsBatches = string.Format("/services/async/{0}/job/{1}/batch", _salesforceSession.ApiVersionFormatted, jobId.CaseSafeID);
            string batchResponse = WebPostRequestWithSessionHeader(bulkApiJobsBatches, "application/xml; charset=UTF-8", xmlData);
            return BatchInfo.FromXml(batchResponse);
        }

        public BatchInfo JobBatchStatus(Id jobId, Id batchId)
        {
            string getUrl = string.Format("/services/async/{0}/job/{1}/batch/{2}", _salesforceSession.ApiVersionFormatted, jobId.CaseSafeID, batchId.CaseSafeID);
            return BatchInfo.FromXml(WebGetRequestWithSessionHeader(getUrl));
        }

        /// <summary>
        /// Lists every batch of the job; a reply with no batches gives an empty list, not null.
        /// </summary>
        public List<BatchInfo> JobBatchStatuses(Id jobId)
        {
            string getUrl = string.Format("/services/async/{0}/job/{1}/batch", _salesforceSession.ApiVersionFormatted, jobId.CaseSafeID);
            return BatchInfo.FromXmlList(WebGetRequestWithSessionHeader(getUrl));
        }

        /// <summary>
        /// Fetches one result set of a batch by the result id, as returned by
        /// RetrieveBatchResultIds, and hands back the raw body without parsing it.
        /// </summary>
        internal string GetBulkQueryResult(Id jobId, Id batchId, Id asyncApiQueryResultId)
        {
            string getUrl = string.Format(
                "/services/async/{0}/job/{1}/batch/{2}/result/{3}",
                new object[]
                {
                    this._salesforceSession.ApiVersionFormatted,
                    jobId.CaseSafeID,
                    batchId.CaseSafeID,
                    asyncApiQueryResultId.CaseSafeID
                });
            return WebGetRequestWithSessionHeader(getUrl);
        }

        /// <summary>
        /// Sends a jobInfo body holding only the state element set to Closed, which needs the same
        /// UTF-8 writer as CreateJob; the returned JobInfo reflects the job as the server reports
        /// it after the change.
        /// </summary>
        public JobInfo CloseJob(Id jobId)
        {
            var requestXml = new XDocument();
            requestXml.Declaration = new XDeclaration("1.0", "UTF-8", null);

            var ns = XNamespace.Get("http://www.force.com/2009/06/asyncapi/dataload");
            var root = new XElement(ns + "jobInfo");
            root.Add(new XElement(ns + "state", "Closed"));
            requestXml.Add(root);

            string requestXmlString = string.Empty;
            using (var stringWriter = new Utf8StringWriter())
            {
                requestXml.Save(stringWriter, SaveOptions.DisableFormatting);
                requestXmlString = stringWriter.ToString();
            }
            string closeUrl = string.Format("/services/async/{0}/job/{1}", _salesforceSession.ApiVersionFormatted, jobId.CaseSafeID);
            return JobInfo.FromXml(WebPostRequestWithSessionHeader(closeUrl, "application/xml; charset=UTF-8", requestXmlString));
        }

        public JobInfo GetJobDetails(Id jobId)
        {
            string getUrl = string.Format("/services/async/{0}/job/{1}", _salesforceSession.ApiVersionFormatted, jobId.CaseSafeID);
            return JobInfo.FromXml(WebGetRequestWithSessionHeader(getUrl));
        }

        /// <summary>
        /// Parses the batch result document into Result objects, one per row, in the order the
        /// server returns them.
        /// </summary>
        public List<Result> RetrieveXmlBatchResults(Id jobId, Id batchId)
        {
            string getUrl = string.Format("/services/async/{0}/job/{1}/batch/{2}/result", _salesforceSession.ApiVersionFormatted, jobId.CaseSafeID, batchId.CaseSafeID);
            return Result.FromXmlList(WebGetRequestWithSessionHeader(getUrl));
        }

        internal string RetrieveBatchResults(Id jobId, Id batchId)
        {
            string getUrl = string.Format(
                "/services/async/{0}/job/{1}/batch/{2}/result",
                this._salesforceSession.ApiVersionFormatted,
                jobId.CaseSafeID,
                batchId.CaseSafeID);
            return WebGetRequestWithSessionHeader(getUrl);
        }

        /// <summary>
        /// Each child element of the result document's root is taken as one id through its text
        /// value, so a root with no children gives an empty list.
        /// </summary>
        internal List<Id> RetrieveBatchResultIds(Id jobId, Id batchId)
        {
            List<Id> list = new List<Id>();
            foreach (XElement current in XDocument.Parse(this.RetrieveBatchResults(jobId, batchId)).Root.Elements())
            {
                Id item = new Id(current.Value);
                list.Add(item);
            }
            return list;
        }

        #region Web Methods

        /// <summary>
        /// StringWriter reports UTF-16 by default, which XDocument.Save would copy into the XML
        /// declaration; overriding Encoding changes only the declared encoding, since the text is
        /// still held in memory as .NET strings.
        /// </summary>
        private class Utf8StringWriter : StringWriter
        {
            public override Encoding Encoding
            {
                get { return Encoding.UTF8; }
            }
        }

        /// <summary>
        /// The response is read to the end as a string. Any failure gets the requested path added
        /// to the exception's Data, and the bare throw keeps the original stack trace.
        /// </summary>
        private string WebGetRequestWithSessionHeader(string getUrl)
        {
            HttpWebResponse response = null;
            try
            {
                HttpWebRequest webRequest = WebRequestForUrlWithSessionHeader(getUrl, "application/xml; charset=UTF-8");
                webRequest.Method = "GET";

                response = (HttpWebResponse)webRequest.GetResponse();

                var srGetRequest = new StreamReader(response.GetResponseStream());
                string content = srGetRequest.ReadToEnd();
                srGetRequest.Close();
                response.Close();
                
                return content;
            }
            catch (Exception ex)
            {
                ex.Data.Add("getUrl", getUrl);
                throw;
            }
        }

        /// <summary>
        /// Encodes the body as UTF-8, writes it, and returns the reply body as a string. Failures
        /// carry the path and the body in Data, and for HTTP errors the server's error body too, so
        /// callers can log what was sent and why it was refused.
        /// </summary>
        private string WebPostRequestWithSessionHeader(string postURL, string contentType, string formData)
        {
            HttpWebResponse response = null;
            try
            {
                //Create web request object to make a POST call
                HttpWebRequest webRequest = WebRequestForUrlWithSessionHeader(postURL, contentType);

                //Get the bytes to be sent with request body i.e. for the POST operation
                byte[] byteData = System.Text.Encoding.UTF8.GetBytes(formData);

                //POST operation
                webRequest.Method = "POST";
                // The length must be the byte count, not the string length: "é" is one char but
                // two UTF-8 bytes, and a char count would cut the body short. It has to be set
                // before GetRequestStream is called.
                webRequest.ContentLength = byteData.Length;

                //Open a stream and write the POST data to it.
                Stream reqStream = webRequest.GetRequestStream();
                reqStream.Write(byteData, 0, byteData.Length);
                // The request stream has to be closed before GetResponse, so the full body is sent
                // first.
                reqStream.Close();

                response = (HttpWebResponse)webRequest.GetResponse();
                var srPostRequest = new StreamReader(response.GetResponseStream());
                string content = srPostRequest.ReadToEnd();
                srPostRequest.Close();

                // A successful reply can still carry a Warning header; it is logged, and the call
                // goes on to return the body.
                var warning = response.Headers["Warning"];
                if (!string.IsNullOrWhiteSpace(warning))
                {
                    Logging.Warn(this, "Bulk API returned warnings: " + warning);
                }

                response.Close();
                return content;
            }
            catch (WebException ex)
            {
                ex.Data.Add("postURL", postURL);
                ex.Data.Add("formData", formData);

                // Error replies such as 400 arrive as a WebException whose Response holds the
                // server's explanation. It is read here and stored under "error", and the response
                // is disposed before rethrowing.
                if (ex.Response != null && ex.Response is HttpWebResponse)
                {
                    using (HttpWebResponse errorResponse = (HttpWebResponse)ex.Response)
                    {
                        using (var stream = new StreamReader(errorResponse.GetResponseStream()))
                        {
                            var error = stream.ReadToEnd();
                            ex.Data.Add("error", error);
                        }
                    }
                }
                throw;
            }
            catch (Exception ex)
            {
                ex.Data.Add("postURL", postURL);
                ex.Data.Add("formData", formData);
                throw;
            }
        }


        /// <summary>
        /// Builds the request shared by both helpers. The full URL is the session's scheme and host
        /// plus the given path, so queryURL must start with "/".
        /// </summary>
        private HttpWebRequest WebRequestForUrlWithSessionHeader(string queryURL, string contentType)
        {
            var urlString = _salesforceSession.ServerUrlSchemeAndClientHostOnly + queryURL;
            Logging.DebugFormat(this, "WebRequestWithSessionCookie() URL for get request: {0}", urlString);
            HttpWebRequest webRequest = WebRequest.Create(urlString) as HttpWebRequest;

            // The proxy is copied from the session's binding, so bulk calls go through the same
            // proxy as the session's other traffic.
            if (_salesforceSession.Binding.Proxy != null)
            {
                webRequest.Proxy = _salesforceSession.Binding.Proxy;
                Logging.DebugFormat(this, "Proxy for request: {0}", webRequest.Proxy);
            }

            // Authentication rides on this header alone, with no cookie or OAuth header added, so
            // an expired session id surfaces as a failed request.
            webRequest.Headers.Add("X-SFDC-Session", _salesforceSession.SessionId);
            webRequest.ContentType = contentType;
            webRequest.KeepAlive = true;
            // 120000 * 2 milliseconds is 240 seconds, four minutes, for each request.
            webRequest.Timeout = 120000 * 2;

            return webRequest;
        }

        #endregion
        /// <summary>
        /// Wraps a SalesforceBulkApi.JobInfo and exposes its enum fields as strings, so callers can
        /// name operations, content types and concurrency modes by text.
        /// </summary>
        public class JobInfo
        {
            private SalesforceBulkApi.JobInfo _jobInfo;

            /// <summary>
            /// Each read builds a new Id from the stored string, and writing stores the case-safe
            /// form.
            /// </summary>
            public Id Id
            {
                get { return new Id(_jobInfo.id); }
                set { _jobInfo.id = value.CaseSafeID; }
            }

            public string Operation
            {
                get { return _jobInfo.operation.ToString(); }
                // The value is stored only when TryParse succeeds; an unrecognised string leaves
                // the previous operation in place and raises nothing, so a typo shows up later as
                // the wrong operation.
                set
                {
                    SalesforceBulkApi.OperationEnum op = SalesforceBulkApi.OperationEnum.query;
                    if (EnumHelper<SalesforceBulkApi.OperationEnum>.TryParse(value, out op))
                        _jobInfo.operation = op;
                }
            }

            public string Object
            {
                get { return _jobInfo.@object; }
                set { _jobInfo.@object = value; }
            }

            public string ConcurrencyMode
            {
                get { return _jobInfo.concurrencyMode.ToString(); }
                set
                {
                    SalesforceBulkApi.ConcurrencyModeEnum con = SalesforceBulkApi.ConcurrencyModeEnum.Parallel;
                    if (EnumHelper<SalesforceBulkApi.ConcurrencyModeEnum>.TryParse(value, out con))
                        _jobInfo.concurrencyMode = con;
                }
            }

            /// <summary>
            /// Typed counterpart of ConcurrencyMode for callers that already hold the enum, with no
            /// parsing involved.
            /// </summary>
            public SalesforceBulkApi.ConcurrencyModeEnum ConcurrencyModeEnum
            {
                get { return _jobInfo.concurrencyMode; }
                set { _jobInfo.concurrencyMode = value; }
            }
            
            public string ExternalIdFieldName
            {
                get { return _jobInfo.externalIdFieldName; }
                set { _jobInfo.externalIdFieldName = value; }
            }

            public string ContentType
            {
                get { return _jobInfo.contentType.ToString(); }
                // Like Operation, an unparsable content type is ignored and the earlier value is
                // kept.
                set
                {
                    SalesforceBulkApi.ContentType con = SalesforceBulkApi.ContentType.XML;
                    if (EnumHelper<SalesforceBulkApi.ContentType>.TryParse(value, out con))
                        _jobInfo.contentType = con;
                }
            }

            /// <summary>
            /// Only code in this assembly can change the state; outside callers see it as
            /// read-only.
            /// </summary>
            public SalesforceBulkApi.JobStateEnum StateEnum
            {
                get { return _jobInfo.state; }
                internal set { _jobInfo.state = value; }
            }

            public int NumberRecordsProcessed
            {
                get
                {
                    return _jobInfo.numberRecordsProcessed;
                }
            }

            public int NumberRecordsFailed
            {
                get
                {
                    return _jobInfo.numberRecordsFailed;
                }
            }

            /// <summary>
            /// Completed batches over all batches, times 100. With 3 completed, 1 queued and 1 in
            /// progress this gives 3 / 5 * 100 = 60. With no batches at all the floating-point
            /// quotient is 0/0, which is NaN, not an exception.
            /// </summary>
            public double ProgressPercent
            {
                get
                {
                    // Holding the sum in a double makes the division below floating-point, so 3 /
                    // 5 becomes 0.6 instead of 0.
                    double inQueueBatches = _jobInfo.numberBatchesQueued + _jobInfo.numberBatchesInProgress;
                    double allBatches = _jobInfo.numberBatchesCompleted + inQueueBatches;
                    return (_jobInfo.numberBatchesCompleted / allBatches) * 100;
                }
            }

            /// <summary>
            /// Starts from a fresh serializer type, so fields not set by the other constructors
            /// keep that type's defaults.
            /// </summary>
            public JobInfo()
            {
                _jobInfo = new SalesforceBulkApi.JobInfo();
            }

            /// <summary>
            /// Goes through the parsing setters, so an unrecognised operation or content type
            /// silently keeps the default.
            /// </summary>
            public JobInfo(string operation, string jobObject, string contentType)
                : this()
            {
                Operation = operation;
                Object = jobObject;
                ContentType = contentType;
            }

            public JobInfo(string operation, string jobObject, string contentType, string externalIdFieldName)
                : this(operation, jobObject, contentType)
            {
                ExternalIdFieldName = externalIdFieldName;
            }

            /// <summary>
            /// Wraps a deserialized instance directly, without copying, so later setter calls
            /// change that instance.
            /// </summary>
            private JobInfo(SalesforceBulkApi.JobInfo ji)
            {
                _jobInfo = ji;
            }

            /// <summary>
            /// Deserializes the whole reply as the bulk JobInfo type; a reply whose root element
            /// does not match makes the serializer throw.
            /// </summary>
            public static JobInfo FromXml(string xmlResponse)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SalesforceBulkApi.JobInfo));
                return new JobInfo((SalesforceBulkApi.JobInfo)serializer.Deserialize(XmlReader.Create(new StringReader(xmlResponse))));
            }

            public override string ToString()
            {
                // Reads ProgressPercent on each call, so a job with no batches prints its progress
                // as NaN.
                return string.Format("JobInfo - JobId:{0} State:{1} Processed:{2} Failed:{3} Progress: {4:0.0}%", Id, StateEnum, NumberRecordsProcessed, NumberRecordsFailed, ProgressPercent);
            }
        }

        /// <summary>
        /// Unlike JobInfo, copies every value out of the deserialized object at construction, so
        /// changes made to it later are not seen by the object underneath.
        /// </summary>
        public class BatchInfo
        {
            public Id Id { get; set; }
            public Id JobId { get; set; }
            public SalesforceBulkApi.BatchStateEnum State { get; set; }
            public string StateMessage { get; set; }
            public DateTime CreatedDate { get; set; }
            public int NumberOfRecordsProcessed { get; set; }
            public int NumberOfRecordsFailed { get; set; }
            public long TotalProcessingTime { get; set; }
            public long ApiActiveProcessingTime { get; set; }
            public long ApexProcessingTime { get; set; }

            private BatchInfo(SalesforceBulkApi.BatchInfo bi)
            {
                Id = new Id(bi.id);
                JobId = new Id(bi.jobId);
                State = bi.state;
                StateMessage = bi.stateMessage;
                CreatedDate = bi.createdDate;
                NumberOfRecordsProcessed = bi.numberRecordsProcessed;
                NumberOfRecordsFailed = bi.numberRecordsFailed;
                TotalProcessingTime = bi.totalProcessingTime;
                ApiActiveProcessingTime = bi.apiActiveProcessingTime;
                ApexProcessingTime = bi.apexProcessingTime;
            }

            internal static BatchInfo FromXml(string xmlResponse)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SalesforceBulkApi.BatchInfo));
                return new BatchInfo((SalesforceBulkApi.BatchInfo)serializer.Deserialize(XmlReader.Create(new StringReader(xmlResponse))));
            }

            /// <summary>
            /// The list reply holds an array of batch entries; when it is missing, an empty list is
            /// returned so callers can iterate without a null check.
            /// </summary>
            internal static List<BatchInfo> FromXmlList(string xmlResponse)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SalesforceBulkApi.BatchInfoList));
                var biList = (SalesforceBulkApi.BatchInfoList)serializer.Deserialize(XmlReader.Create(new StringReader(xmlResponse)));

                var batchInfoList = new List<BatchInfo>();
                if (biList.batchInfo != null)
                    batchInfoList = biList.batchInfo.Select(b => new BatchInfo(b)).ToList();

                return batchInfoList;
            }
        }

        /// <summary>
        /// One error reported for a result row; Fields is never null and is empty when the server
        /// names no fields.
        /// </summary>
        public class ResultError
        {
            public List<string> Fields { get; set; }
            public string Message { get; set; }
            public SalesforceBulkApi.StatusCode StatusCode { get; set; }

            internal ResultError(SalesforceBulkApi.ResultError resultError)
            {
                Message = resultError.message;
                StatusCode = resultError.statusCode;

                Fields = new List<string>();
                if (resultError.fields != null)
                {
                    Fields = resultError.fields.ToList();
                }
            }
        }


        /// <summary>
        /// One row of an XML batch result, in the same order as the rows sent; Errors is empty, not
        /// null, when the row reports none.
        /// </summary>
        public class Result
        {
            public Id Id { get; set; }
            public bool Success { get; set; }
            public bool Created { get; set; }
            public List<ResultError> Errors { get; set; }

            private Result(SalesforceBulkApi.Result result)
            {
                Errors = new List<ResultError>();
                // A row that failed has no id.
                Id = string.IsNullOrEmpty(result.id) ? null : new Id(result.id);
                Success = result.success;
                Created = result.created;
                if (result.errors != null)
                    Errors = result.errors.Select(e => new ResultError(e)).ToList();
            }

            /// <summary>
            /// Deserializes the batch result document and turns each entry into a Result; a
            /// document without result entries gives an empty list.
            /// </summary>
            internal static List<Result> FromXmlList(string xmlResponse)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(SalesforceBulkApi.BatchResult));
                var biList = (SalesforceBulkApi.BatchResult)serializer.Deserialize(XmlReader.Create(new StringReader(xmlResponse)));

                var resultList = new List<Result>();
                if (biList.result != null)
                    resultList = biList.result.Select(r => new Result(r)).ToList();

                return resultList;
            }
        }
    }
}
