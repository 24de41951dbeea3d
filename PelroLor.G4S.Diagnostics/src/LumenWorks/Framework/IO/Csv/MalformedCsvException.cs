using System;

namespace LumenWorks.Framework.IO.Csv
{
    /// <summary>
    /// A record that breaks the CSV rules: a quote left open, text after a closing quote, a quote
    /// inside an unquoted field, or a number of fields other than the first record's.
    /// </summary>
    [Serializable]
    public class MalformedCsvException : Exception
    {
        public MalformedCsvException(string message, long currentRecordIndex, int currentFieldIndex)
            : base(string.Format("{0} (record {1}, field {2})", message, currentRecordIndex, currentFieldIndex))
        {
            CurrentRecordIndex = currentRecordIndex;
            CurrentFieldIndex = currentFieldIndex;
        }

        /// <summary>
        /// The index of the failing record, counting data records from 0.
        /// </summary>
        public long CurrentRecordIndex { get; private set; }

        /// <summary>
        /// The index of the field where the error was found.
        /// </summary>
        public int CurrentFieldIndex { get; private set; }
    }

    /// <summary>
    /// A record with fewer fields than the first record.
    /// </summary>
    [Serializable]
    public class MissingFieldCsvException : MalformedCsvException
    {
        public MissingFieldCsvException(string message, long currentRecordIndex, int currentFieldIndex)
            : base(message, currentRecordIndex, currentFieldIndex)
        {
        }
    }
}
