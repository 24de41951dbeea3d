#region

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Soql.Parsing
{
    /// <summary>
    ///     A piece of the input found by the Scanner: its type, its text and where it stands in the input.
    ///     The tokens of non terminals carry the range of everything their node holds.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("TinyPG", "1.3.0.0")]
    public class Token
    {
        private int startpos;
        private int endpos;

        /// <summary>
        ///     The skipped tokens (white space) that stood before this token
        /// </summary>
        [XmlIgnore]
        public List<Token> Skipped;

        [XmlAttribute]
        public TokenType Type;

        /// <summary>
        ///     The value that a token put in by an edit stands for (a keyword, a name, a number), beside its Text
        /// </summary>
        public object Value;

        public Token()
            : this(0, 0)
        {
        }

        public Token(int start, int end)
        {
            Type = TokenType._UNDETERMINED_;
            startpos = start;
            endpos = end;
            // never null, the parser reads Text of every token it meets
            Text = "";
        }

        public int StartPos
        {
            get { return startpos; }
            set { startpos = value; }
        }

        public int EndPos
        {
            get { return endpos; }
            set { endpos = value; }
        }

        public int Length
        {
            get { return endpos - startpos; }
        }

        public string Text { get; set; }

        /// <summary>
        ///     Widens the range of this token so that it covers the given token too
        /// </summary>
        public void UpdateRange(Token token)
        {
            if (token.StartPos < startpos)
            {
                startpos = token.StartPos;
            }
            if (token.EndPos > endpos)
            {
                endpos = token.EndPos;
            }
        }

        public override string ToString()
        {
            if (Text != null)
            {
                return Type + " '" + Text + "'";
            }
            return Type.ToString();
        }
    }
}
