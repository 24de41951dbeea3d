using System;

namespace LumenWorks.Framework.IO.Csv
{
    /// <summary>
    /// The record that could not be parsed, and what the reader is to do about it.
    /// </summary>
    public class ParseErrorEventArgs : EventArgs
    {
        public ParseErrorEventArgs(MalformedCsvException error, ParseErrorAction defaultAction)
        {
            Error = error;
            Action = defaultAction;
        }

        /// <summary>
        /// The parse error.
        /// </summary>
        public MalformedCsvException Error { get; private set; }

        /// <summary>
        /// What the reader does next; starts as the reader's DefaultParseErrorAction.
        /// </summary>
        public ParseErrorAction Action { get; set; }
    }
}
