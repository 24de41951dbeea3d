using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelroLor.G4S.SalesforceConnector.SalesforceTooling;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// Failed rows of a Tooling API create. Records and results are paired by index; the message
    /// lists each failed row with its status codes and messages.
    /// </summary>
    [Serializable]
    public class ToolingCreateException : ApplicationException
    {
        private readonly string _message;

        public sObject[] SObjects { get; private set; }
        public SaveResult[] SaveResults { get; private set; }

        public int FailedRecordsCount
        {
            get { return SaveResults == null ? 0 : SaveResults.Count(r => r != null && !r.success); }
        }

        /// <summary>
        /// True when every error of the failed rows carries the same status code.
        /// </summary>
        public bool IsSingleStatusCode
        {
            get { return StatusCodes().Distinct().Count() == 1; }
        }

        /// <summary>
        /// The status code of the first error of the failed rows.
        /// </summary>
        public StatusCode StatusCode
        {
            get { return StatusCodes().FirstOrDefault(); }
        }

        public override string Message
        {
            get { return _message; }
        }

        public ToolingCreateException(sObject sObject, SaveResult saveResult)
            : this(new[] { sObject }, new[] { saveResult })
        {
        }

        public ToolingCreateException(sObject[] sObjects, SaveResult[] saveResults)
        {
            SObjects = sObjects;
            SaveResults = saveResults;

            var sb = new StringBuilder();
            if (saveResults == null)
            {
                sb.Append("Tooling create returned no results.");
            }
            else
            {
                for (int i = 0; i < saveResults.Length; i++)
                {
                    var result = saveResults[i];
                    if (result == null || result.success)
                    {
                        continue;
                    }

                    sb.AppendFormat("Create failed for record {0}", i);
                    if (sObjects != null && i < sObjects.Length && sObjects[i] != null)
                    {
                        sb.AppendFormat(" ({0})", sObjects[i].GetType().Name);
                    }
                    sb.Append(":");
                    if (result.errors != null)
                    {
                        foreach (var error in result.errors)
                        {
                            sb.AppendFormat(" {0} - {1}", error.statusCode, error.message);
                        }
                    }
                    sb.AppendLine();
                }
            }

            _message = sb.ToString().TrimEnd();
        }

        private IEnumerable<StatusCode> StatusCodes()
        {
            if (SaveResults == null)
            {
                return Enumerable.Empty<StatusCode>();
            }

            return SaveResults
                .Where(r => r != null && !r.success && r.errors != null)
                .SelectMany(r => r.errors)
                .Where(e => e != null)
                .Select(e => e.statusCode);
        }
    }
}
