namespace LumenWorks.Framework.IO.Csv
{
    /// <summary>
    /// Defines the action to take when there are missing fields.
    /// </summary>
    public enum MissingFieldAction
    {
        /// <summary>
        /// Throwns a <see cref="MissingFieldCsvException" />.
        /// </summary>
        ParseError,

        /// <summary>
        /// Replaces by an empty <see cref="string" /> or the equivalent value of <see cref="CsvReader.MissingFieldString" />.
        /// </summary>
        ReplaceByEmpty,

        /// <summary>
        /// Replaces by the value of <see langword="null" />.
        /// </summary>
        ReplaceByNull
    }

    /// <summary>
    /// Chooses what happens when a record cannot be parsed. RaiseEvent is the first member and so
    /// the default. With it the reader stays on the failing line, so calling ReadNextRecord again
    /// unchanged repeats that error.
    /// </summary>
    public enum ParseErrorAction
    {
        /// <summary>
        /// Raise the <see cref="CsvReader.ParseError" /> event and do not move to the next line.
        /// This way <see cref="CsvReader.ReadNextRecord" /> can be called again to re-read the same line.
        /// </summary>
        RaiseEvent,

        /// <summary>
        /// Raise the <see cref="CsvReader.ParseError" /> event and advance to the next line.
        /// If there is no more data, it is up to the user to not call <see cref="CsvReader.ReadNextRecord" />
        /// again to avoid this strategy.
        /// </summary>
        AdvanceToNextLine,

        /// <summary>
        /// Throws the exception.
        /// </summary>
        ThrowException
    }
}
