using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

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

    /// <summary>
    /// Reads comma separated values as RFC 4180 lays them out: records end at CR, LF or CRLF, a
    /// field may be enclosed in double quotes, a doubled quote inside a quoted field stands for one
    /// quote, and a quoted field may hold commas and line breaks. The first record fixes the number
    /// of fields; with hasHeaders it gives the field names and is not returned as a record. Lines
    /// with nothing on them are skipped.
    /// </summary>
    public class CsvReader : IDisposable
    {
        private const char Delimiter = ',';
        private const char Quote = '"';

        private TextReader _reader;
        private readonly bool _hasHeaders;

        private bool _initialized;
        private bool _eof;
        private int _fieldCount;
        private string[] _headers;

        // The first record when it is data (no header line): read to learn the field count, handed
        // out by the first ReadNextRecord.
        private string[] _pendingRecord;
        private MalformedCsvException _pendingError;

        private string[] _fields = new string[0];
        private long _currentRecordIndex = -1;

        // One character pushed back by the line break handling.
        private int _peeked = -1;

        // The record that failed with ParseErrorAction.RaiseEvent: the reader stays on it.
        private MalformedCsvException _stuckError;

        /// <summary>
        /// Reads from the given reader; with hasHeaders the first record holds the field names.
        /// </summary>
        public CsvReader(TextReader reader, bool hasHeaders)
        {
            if (reader == null)
                throw new ArgumentNullException("reader");
            _reader = reader;
            _hasHeaders = hasHeaders;
            DefaultParseErrorAction = ParseErrorAction.RaiseEvent;
        }

        /// <summary>
        /// What happens when a record cannot be parsed; ParseErrorEventArgs.Action starts with it.
        /// </summary>
        public ParseErrorAction DefaultParseErrorAction { get; set; }

        /// <summary>
        /// Raised for a record that cannot be parsed, when the action is RaiseEvent or
        /// AdvanceToNextLine. The handler may change the action.
        /// </summary>
        public event EventHandler<ParseErrorEventArgs> ParseError;

        /// <summary>
        /// The number of fields of each record, taken from the first record (read here if no record
        /// has been read yet).
        /// </summary>
        public int FieldCount
        {
            get
            {
                EnsureInitialized();
                return _fieldCount;
            }
        }

        /// <summary>
        /// The index of the record last read, counting data records from 0 (the header line is not
        /// counted); -1 before the first record.
        /// </summary>
        public long CurrentRecordIndex
        {
            get { return _currentRecordIndex; }
        }

        /// <summary>
        /// The field names of the header line, or an empty array when the reader has no headers.
        /// </summary>
        public string[] GetFieldHeaders()
        {
            EnsureInitialized();
            if (_headers == null)
                return new string[0];
            return (string[])_headers.Clone();
        }

        /// <summary>
        /// The field at the given index of the current record.
        /// </summary>
        public string this[int field]
        {
            get
            {
                if (_currentRecordIndex < 0)
                    throw new InvalidOperationException("No record has been read; call ReadNextRecord first.");
                if (field < 0 || field >= _fields.Length)
                    throw new ArgumentOutOfRangeException("field", field, "The record has " + _fields.Length + " fields.");
                return _fields[field];
            }
        }

        /// <summary>
        /// Moves to the next record. Returns false at the end of the data, and also when a record
        /// fails with ParseErrorAction.RaiseEvent left as the action: the reader then stays on that
        /// record and a further call reports the same error again.
        /// </summary>
        public bool ReadNextRecord()
        {
            if (_reader == null)
                throw new ObjectDisposedException(GetType().Name);

            EnsureInitialized();

            if (_stuckError != null)
                return HandleParseError(_stuckError);

            while (true)
            {
                string[] record;
                MalformedCsvException error;
                if (_pendingRecord != null || _pendingError != null)
                {
                    record = _pendingRecord;
                    error = _pendingError;
                    _pendingRecord = null;
                    _pendingError = null;
                }
                else
                {
                    if (_eof)
                        return false;
                    record = ReadRecord(_currentRecordIndex + 1, out error);
                    if (record == null && error == null)
                        return false;
                }

                _currentRecordIndex++;

                if (error == null && record.Length != _fieldCount)
                {
                    if (record.Length < _fieldCount)
                        error = new MissingFieldCsvException(string.Format("The record has {0} fields where {1} are expected.", record.Length, _fieldCount), _currentRecordIndex, record.Length);
                    else
                        error = new MalformedCsvException(string.Format("The record has {0} fields where {1} are expected.", record.Length, _fieldCount), _currentRecordIndex, _fieldCount);
                }

                if (error == null)
                {
                    _fields = record;
                    return true;
                }

                _fields = record ?? new string[0];
                if (!HandleParseError(error))
                    return false;
                // AdvanceToNextLine: the failing record is dropped and the next one read.
            }
        }

        /// <summary>
        /// Applies the parse error action: true to go on with the next record, false to stop on the
        /// failing one; ThrowException throws the error.
        /// </summary>
        private bool HandleParseError(MalformedCsvException error)
        {
            var action = DefaultParseErrorAction;
            if (action != ParseErrorAction.ThrowException)
            {
                var args = new ParseErrorEventArgs(error, action);
                var handler = ParseError;
                if (handler != null)
                    handler(this, args);
                action = args.Action;
            }

            switch (action)
            {
                case ParseErrorAction.ThrowException:
                    _stuckError = null;
                    throw error;
                case ParseErrorAction.AdvanceToNextLine:
                    _stuckError = null;
                    return true;
                default:
                    _stuckError = error;
                    return false;
            }
        }

        private void EnsureInitialized()
        {
            if (_initialized)
                return;
            _initialized = true;

            MalformedCsvException error;
            var first = ReadRecord(0, out error);
            if (first == null && error == null)
            {
                _fieldCount = 0;
                _headers = _hasHeaders ? new string[0] : null;
                return;
            }

            var fields = first ?? new string[0];
            _fieldCount = fields.Length;
            if (_hasHeaders)
            {
                _headers = fields;
                if (error != null)
                    _pendingError = error;
            }
            else
            {
                _pendingRecord = first;
                _pendingError = error;
            }
        }

        private int Read()
        {
            if (_peeked >= 0)
            {
                var c = _peeked;
                _peeked = -1;
                return c;
            }
            return _reader.Read();
        }

        private int Peek()
        {
            if (_peeked < 0)
                _peeked = _reader.Read();
            return _peeked;
        }

        /// <summary>
        /// Reads one record's fields, skipping empty lines. Returns null at the end of the data. A
        /// record that breaks the quoting rules is read to its end (so the next read starts on the
        /// next record) and comes back with the error set.
        /// </summary>
        private string[] ReadRecord(long recordIndex, out MalformedCsvException error)
        {
            error = null;

            int c;
            // Skip empty lines.
            while (true)
            {
                c = Peek();
                if (c == -1)
                {
                    _eof = true;
                    return null;
                }
                if (c == '\r' || c == '\n')
                {
                    Read();
                    if (c == '\r' && Peek() == '\n')
                        Read();
                    continue;
                }
                break;
            }

            var fields = new List<string>();
            var field = new StringBuilder();

            while (true)
            {
                // Start of a field.
                c = Read();
                if (c == Quote)
                {
                    // Quoted field: runs to the closing quote; "" is one quote.
                    var closed = false;
                    while (true)
                    {
                        c = Read();
                        if (c == -1)
                            break;
                        if (c == Quote)
                        {
                            if (Peek() == Quote)
                            {
                                Read();
                                field.Append(Quote);
                                continue;
                            }
                            closed = true;
                            break;
                        }
                        field.Append((char)c);
                    }

                    if (!closed)
                    {
                        fields.Add(field.ToString());
                        _eof = true;
                        if (error == null)
                            error = new MalformedCsvException("The quoted field is not closed before the end of the data.", recordIndex, fields.Count - 1);
                        return fields.ToArray();
                    }

                    // After the closing quote only a delimiter or the end of the record may come.
                    c = Read();
                    if (c != Delimiter && c != '\r' && c != '\n' && c != -1)
                    {
                        if (error == null)
                            error = new MalformedCsvException(string.Format("Unexpected character '{0}' after the closing quote of field {1}.", (char)c, fields.Count), recordIndex, fields.Count);
                        // Keep what follows as part of the field, up to the next delimiter.
                        while (c != Delimiter && c != '\r' && c != '\n' && c != -1)
                        {
                            field.Append((char)c);
                            c = Read();
                        }
                    }
                }
                else
                {
                    // Plain field: runs to the delimiter or the end of the record.
                    while (c != Delimiter && c != '\r' && c != '\n' && c != -1)
                    {
                        if (c == Quote && error == null)
                            error = new MalformedCsvException(string.Format("A quote inside the unquoted field {0}.", fields.Count), recordIndex, fields.Count);
                        field.Append((char)c);
                        c = Read();
                    }
                }

                fields.Add(field.ToString());
                field.Length = 0;

                if (c == Delimiter)
                    continue;

                if (c == '\r' && Peek() == '\n')
                    Read();
                if (c == -1)
                    _eof = true;
                return fields.ToArray();
            }
        }

        public void Dispose()
        {
            if (_reader != null)
            {
                _reader.Dispose();
                _reader = null;
            }
        }
    }
}
