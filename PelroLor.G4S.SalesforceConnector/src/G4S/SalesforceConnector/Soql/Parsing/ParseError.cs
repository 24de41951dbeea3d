#region

using System;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Soql.Parsing
{
    /// <summary>
    ///     An error found while parsing: what was wrong, its code and where in the input it stands.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("TinyPG", "1.3.0.0")]
    public class ParseError
    {
        // just for the sake of serialization
        public ParseError()
        {
        }

        public ParseError(string message, int code, int line, int col, int pos, int length)
        {
            Message = message;
            Code = code;
            Line = line;
            Column = col;
            Position = pos;
            Length = length;
        }

        public string Message { get; set; }

        public int Code { get; set; }

        public int Line { get; set; }

        public int Column { get; set; }

        public int Position { get; set; }

        public int Length { get; set; }
    }
}
