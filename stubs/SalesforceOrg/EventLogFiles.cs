// Stand-in for the Salesforce org: the event log files. An EventLogFile record names its CSV file
// under data/eventlogs/ in LogFile; the org hands the file out as the record's base64 LogFile, with
// its length, its content type and the field names of its header line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SalesforceOrg
{
    public partial class Org
    {
        /// <summary>The folder of the event log files, beside the debug logs.</summary>
        public string EventLogFolder
        {
            get { return Path.Combine(Path.GetDirectoryName(LogFolder), "eventlogs"); }
        }

        /// <summary>Fills in an EventLogFile's body and what follows from it, where LogFile names a file of the folder.</summary>
        private void DeriveEventLogFile(Dictionary<string, object> record)
        {
            var file = record.ContainsKey("LogFile") ? record["LogFile"] as string : null;
            if (file == null || file.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || !File.Exists(Path.Combine(EventLogFolder, file))) return;
            var bytes = File.ReadAllBytes(Path.Combine(EventLogFolder, file));
            record["LogFile"] = Convert.ToBase64String(bytes);
            record["LogFileLength"] = (double)bytes.Length;
            record["LogFileContentType"] = "CSV";
            var header = File.ReadLines(Path.Combine(EventLogFolder, file)).FirstOrDefault() ?? "";
            record["LogFileFieldNames"] = string.Join(",", header.Split(',').Select(name => name.Trim().Trim('"')));
        }
    }
}
