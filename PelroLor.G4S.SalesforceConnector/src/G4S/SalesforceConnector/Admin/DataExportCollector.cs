using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;

namespace PelroLor.G4S.SalesforceConnector.Admin
{
    /// <summary>
    /// Finds the org's Data Export files on its Data Export setup page and downloads them into a
    /// folder, with the session's cookie. Calls to the org are retried loopCounter times, waiting
    /// (attempt + 2) ^ sleepTimeInSecs seconds between tries (8s, 27s, 1m04s for 3).
    /// </summary>
    public class DataExportCollector
    {
        public const string DataExportPagePath = "/ui/setup/export/DataExportPage/d?setupid=DataManagementExport";
        public const string DataExportFilePath = "/servlet/servlet.OrgExport";
        static readonly Regex FileLink = new Regex(@"servlet\.OrgExport\?fileName=([^&""]+)&(?:amp;)?id=([0-9A-Za-z]{15,18})", RegexOptions.Compiled);

        readonly SalesforceSession _session;
        readonly DirectoryInfo _directory;
        readonly int _sleepTimeInSecs;
        readonly int _loopCounter;
        readonly bool _orgSummary;

        /// <summary>The file name of each export file found, by its id.</summary>
        public Dictionary<Id, string> FileNames { get; private set; }

        public DataExportCollector(SalesforceSession session, DirectoryInfo directory, int sleepTimeInSecs, int loopCounter, bool orgSummary)
        {
            _session = session;
            _directory = directory;
            _sleepTimeInSecs = sleepTimeInSecs;
            _loopCounter = loopCounter;
            _orgSummary = orgSummary;
            FileNames = new Dictionary<Id, string>();
        }

        /// <summary>
        /// Reads the Data Export page and returns the ids of the export files it offers, or null
        /// where the page could not be read.
        /// </summary>
        public List<Id> FindFileId()
        {
            string page = Retry(() =>
            {
                using (var client = NewClient())
                {
                    return client.DownloadString(_session.ServerUrlSchemeAndHostOnly + DataExportPagePath);
                }
            });
            if (page == null)
            {
                return null;
            }
            var ids = new List<Id>();
            foreach (Match match in FileLink.Matches(page))
            {
                var id = new Id(match.Groups[2].Value);
                if (!FileNames.ContainsKey(id))
                {
                    FileNames.Add(id, Uri.UnescapeDataString(match.Groups[1].Value));
                    ids.Add(id);
                }
            }
            Logging.InfoFormat(this, "Found {0} Data Export files", ids.Count);
            return ids;
        }

        /// <summary>
        /// Downloads each listed file into the folder under its own name. With the org summary on, a
        /// summary of what was downloaded is written to fileName in the same folder.
        /// </summary>
        public void DownloadSelectedFiles(string fileName, Dictionary<int, Id> downloadList)
        {
            var summary = new List<Dictionary<string, object>>();
            foreach (var entry in downloadList.OrderBy(e => e.Key))
            {
                string exportName;
                if (!FileNames.TryGetValue(entry.Value, out exportName))
                {
                    var exception = new DataExportParseException("The file id was not found on the Data Export page.");
                    exception.Data.Add("id", entry.Value.ToString());
                    throw exception;
                }
                var target = Path.Combine(_directory.FullName, exportName);
                var url = string.Format("{0}{1}?fileName={2}&id={3}", _session.ServerUrlSchemeAndHostOnly, DataExportFilePath, Uri.EscapeDataString(exportName), entry.Value);
                byte[] content = Retry(() =>
                {
                    using (var client = NewClient())
                    {
                        var data = client.DownloadData(url);
                        var contentType = client.ResponseHeaders[HttpResponseHeader.ContentType] ?? string.Empty;
                        if (contentType.StartsWith("text/html", StringComparison.OrdinalIgnoreCase))
                        {
                            var exception = new DataExportParseException("The org answered with a page instead of the export file.");
                            exception.Data.Add("fileName", exportName);
                            exception.Data.Add("id", entry.Value.ToString());
                            throw exception;
                        }
                        return data;
                    }
                });
                if (content == null)
                {
                    Logging.Error(this, "Could not download " + exportName);
                    summary.Add(new Dictionary<string, object> { { "Id", entry.Value.ToString() }, { "FileName", exportName }, { "Downloaded", false } });
                    continue;
                }
                File.WriteAllBytes(target, content);
                Logging.InfoFormat(this, "Downloaded {0} ({1} bytes)", exportName, content.Length);
                summary.Add(new Dictionary<string, object> { { "Id", entry.Value.ToString() }, { "FileName", exportName }, { "Size", content.Length }, { "Downloaded", true } });
            }
            if (_orgSummary)
            {
                File.WriteAllText(Path.Combine(_directory.FullName, fileName), JsonConvert.SerializeObject(new
                {
                    OrganizationId = _session.SalesforceOrganizationId,
                    Downloaded = DateTime.UtcNow,
                    Files = summary
                }, Formatting.Indented));
            }
        }

        WebClient NewClient()
        {
            var client = new WebClient();
            client.Headers.Add(HttpRequestHeader.Cookie, "sid=" + _session.SessionId);
            return client;
        }

        /// <summary>Runs the call, retrying after web errors; default(T) once every try failed.</summary>
        T Retry<T>(Func<T> call)
        {
            for (int attempt = 0; attempt < Math.Max(1, _loopCounter); attempt++)
            {
                try
                {
                    return call();
                }
                catch (WebException exception)
                {
                    Logging.Warn(this, string.Format("Data Export call failed (try {0} of {1}): {2}", attempt + 1, _loopCounter, exception.Message));
                    if (attempt + 1 < _loopCounter)
                    {
                        Thread.Sleep(TimeSpan.FromSeconds(Math.Pow(attempt + 2, _sleepTimeInSecs)));
                    }
                }
            }
            return default(T);
        }
    }
}
