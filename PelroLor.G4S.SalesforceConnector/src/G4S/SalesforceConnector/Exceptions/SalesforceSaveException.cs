using System;
using System.Collections.Generic;
using System.Text;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Exceptions
{
    /// <summary>
    /// Failed rows of a create or upsert batch. Records and results are paired by index, as the
    /// Partner API returns them; the message lists each failed row with its errors.
    /// </summary>
    [Serializable]
    public abstract class SalesforceSaveException : ApplicationException
    {
        private readonly string _message;

        public sObject[] Records { get; private set; }

        /// <summary>
        /// The indexes of the rows whose result was not a success.
        /// </summary>
        public List<int> FailedRecordIndexes { get; private set; }

        public int FailedRecordsCount
        {
            get { return FailedRecordIndexes.Count; }
        }

        public override string Message
        {
            get { return _message; }
        }

        /// <summary>
        /// success[i] and errors[i] describe the result of records[i].
        /// </summary>
        protected SalesforceSaveException(string operation, sObject[] records, bool[] success, string[] errors)
        {
            Records = records;
            FailedRecordIndexes = new List<int>();

            var sb = new StringBuilder();
            if (success != null)
            {
                for (int i = 0; i < success.Length; i++)
                {
                    if (success[i])
                    {
                        continue;
                    }

                    FailedRecordIndexes.Add(i);
                    var record = records != null && i < records.Length ? records[i] : null;
                    sb.AppendFormat("{0} failed for record {1}", operation, i);
                    if (record != null)
                    {
                        sb.AppendFormat(" ({0} {1})", record.type, record.Id);
                    }
                    sb.Append(": ");
                    sb.Append(errors[i]);
                    sb.AppendLine();
                }
            }

            _message = sb.Length == 0 ? operation + " succeeded for every record." : sb.ToString().TrimEnd();
        }
    }

    [Serializable]
    public class SalesforceCreateException : SalesforceSaveException
    {
        public SaveResult[] Results { get; private set; }

        public SalesforceCreateException(sObject[] records, SaveResult[] results)
            : base("Create", records,
                   results == null ? null : Array.ConvertAll(results, r => r != null && r.success),
                   results == null ? null : Array.ConvertAll(results, r => r == null || r.errors == null ? string.Empty : ISaveResultFormatter.FormattedErrors(r)))
        {
            Results = results;
        }
    }

    [Serializable]
    public class SalesforceUpsertException : SalesforceSaveException
    {
        public UpsertResult[] Results { get; private set; }

        public SalesforceUpsertException(sObject[] records, UpsertResult[] results)
            : base("Upsert", records,
                   results == null ? null : Array.ConvertAll(results, r => r != null && r.success),
                   results == null ? null : Array.ConvertAll(results, r => r == null || r.errors == null ? string.Empty : ISaveResultFormatter.FormattedErrors(r)))
        {
            Results = results;
        }
    }
}
