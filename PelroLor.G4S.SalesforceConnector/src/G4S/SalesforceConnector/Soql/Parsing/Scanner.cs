#region

using System.Collections.Generic;
using System.Text.RegularExpressions;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Soql.Parsing
{
    /// <summary>
    ///     Tokenizes the given input and provides a stream of tokens on demand (READONLY)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("TinyPG", "1.3.0.0")]
    public class Scanner
    {
        public string Input;
        private Token LookAheadToken;

        /// <summary>
        ///     Holds the list of regular expression patterns for each token type appropriate for the language.
        /// </summary>
        public Dictionary<TokenType, Regex> Patterns;
        public int StartPos;
        public int EndPos;

        /// <summary>
        ///     Holds current line, column and position
        /// </summary>
        public int CurrentLine;

        public int CurrentColumn;
        public int CurrentPosition;

        /// <summary>
        ///     This holds all the skipped tokens. This is a combination of tokens found in the skiplist and unknown characters,
        ///     so that on error the parser can actually continue and minimize number of errors found in the source.
        /// </summary>
        public List<Token> Skipped;

        /// <summary>
        ///     holds the list of tokens that are appropriate for this language
        /// </summary>
        private List<TokenType> Tokens;

        /// <summary>
        ///     The token types that are skipped while scanning.
        /// </summary>
        private List<TokenType> SkipList;

        /// <summary>
        ///     Initializes the parser with the list of patterns and tokens. Patterns must have the ^ at the beginning
        /// </summary>
        public Scanner()
        {
            Patterns = new Dictionary<TokenType, Regex>();
            Tokens = new List<TokenType>();
            LookAheadToken = null;
            Skipped = new List<Token>();
            SkipList = new List<TokenType>();
            SkipList.Add(TokenType.WHITESPACE);
            // operators and symbols
            var regex = new Regex(@"\(", RegexOptions.Compiled);
            Patterns.Add(TokenType.BROPEN, regex);
            Tokens.Add(TokenType.BROPEN);
            regex = new Regex(@"\)", RegexOptions.Compiled);
            Patterns.Add(TokenType.BRCLOSE, regex);
            Tokens.Add(TokenType.BRCLOSE);
            regex = new Regex(@":", RegexOptions.Compiled);
            Patterns.Add(TokenType.COLON, regex);
            Tokens.Add(TokenType.COLON);
            regex = new Regex(@",", RegexOptions.Compiled);
            Patterns.Add(TokenType.COMMA, regex);
            Tokens.Add(TokenType.COMMA);
            regex = new Regex(@"^$", RegexOptions.Compiled);
            Patterns.Add(TokenType.EOF, regex);
            Tokens.Add(TokenType.EOF);
            regex = new Regex(@"\s+", RegexOptions.Compiled);
            Patterns.Add(TokenType.WHITESPACE, regex);
            Tokens.Add(TokenType.WHITESPACE);
            regex = new Regex(@"SELECT|select|Select", RegexOptions.Compiled);
            Patterns.Add(TokenType.SELECT, regex);
            Tokens.Add(TokenType.SELECT);
            regex = new Regex(@"FROM|from|From", RegexOptions.Compiled);
            Patterns.Add(TokenType.FROM, regex);
            Tokens.Add(TokenType.FROM);
            regex = new Regex(@"(AS|as|As)", RegexOptions.Compiled);
            Patterns.Add(TokenType.AS, regex);
            Tokens.Add(TokenType.AS);
            regex = new Regex(@"USING", RegexOptions.Compiled);
            Patterns.Add(TokenType.USING, regex);
            Tokens.Add(TokenType.USING);
            regex = new Regex(@"WHERE|where|Where", RegexOptions.Compiled);
            Patterns.Add(TokenType.WHERE, regex);
            Tokens.Add(TokenType.WHERE);
            regex = new Regex(@"LIMIT|limit|Limit", RegexOptions.Compiled);
            Patterns.Add(TokenType.LIMIT, regex);
            Tokens.Add(TokenType.LIMIT);
            regex = new Regex(@"(COUNT|count|Count)", RegexOptions.Compiled);
            Patterns.Add(TokenType.COUNT, regex);
            Tokens.Add(TokenType.COUNT);
            regex = new Regex(@"(SUM|sum|Sum)", RegexOptions.Compiled);
            Patterns.Add(TokenType.SUM, regex);
            Tokens.Add(TokenType.SUM);
            regex = new Regex(@"=|\!=|<=|<|>=|>|like|LIKE|Like", RegexOptions.Compiled);
            Patterns.Add(TokenType.OPERATOR, regex);
            Tokens.Add(TokenType.OPERATOR);
            regex = new Regex(@"includes|excludes|in|not in|IN|NOT IN",
                RegexOptions.Compiled);
            Patterns.Add(TokenType.SETEXPRTOKEN, regex);
            Tokens.Add(TokenType.SETEXPRTOKEN);
            regex = new Regex(@"WITH|with|With", RegexOptions.Compiled);
            Patterns.Add(TokenType.WITH, regex);
            Tokens.Add(TokenType.WITH);
            regex = new Regex(@"DATA CATEGORY|data category|Date Category", RegexOptions.Compiled);
            Patterns.Add(TokenType.DATACATEGORY, regex);
            Tokens.Add(TokenType.DATACATEGORY);
            regex = new Regex(@"AT|ABOVE_OR_BELOW|ABOVE|BELOW", RegexOptions.Compiled);
            Patterns.Add(TokenType.FilteringSelector, regex);
            Tokens.Add(TokenType.FilteringSelector);
            regex = new Regex(@"GROUP BY|group by|Group By", RegexOptions.Compiled);
            Patterns.Add(TokenType.GROUPBY, regex);
            Tokens.Add(TokenType.GROUPBY);
            regex = new Regex(@"HAVING|having|Having", RegexOptions.Compiled);
            Patterns.Add(TokenType.HAVING, regex);
            Tokens.Add(TokenType.HAVING);
            regex = new Regex("", RegexOptions.Compiled);
            Patterns.Add(TokenType.BASICAGGREGATEFUNCTION, regex);
            Tokens.Add(TokenType.BASICAGGREGATEFUNCTION);
            regex = new Regex(@"ORDER BY|order by|Order By", RegexOptions.Compiled);
            Patterns.Add(TokenType.ORDERBY, regex);
            Tokens.Add(TokenType.ORDERBY);
            regex = new Regex(@"asc|desc|Asc|Desc|ASC|DESC", RegexOptions.Compiled);
            Patterns.Add(TokenType.SortDirection, regex);
            Tokens.Add(TokenType.SortDirection);
            regex = new Regex(@"nulls|NULLS", RegexOptions.Compiled);
            Patterns.Add(TokenType.Nulls, regex);
            Tokens.Add(TokenType.Nulls);
            regex = new Regex(@"first|last|FIRST|LAST", RegexOptions.Compiled);
            Patterns.Add(TokenType.FirstLast, regex);
            Tokens.Add(TokenType.FirstLast);
            regex = new Regex(@"(AND|and|And) ", RegexOptions.Compiled);
            Patterns.Add(TokenType.AND, regex);
            Tokens.Add(TokenType.AND);
            regex = new Regex(@"(OR|or|Or) ", RegexOptions.Compiled);
            Patterns.Add(TokenType.OR, regex);
            Tokens.Add(TokenType.OR);
            regex = new Regex(@"(NOT|not|Not) ", RegexOptions.Compiled);
            Patterns.Add(TokenType.NOT, regex);
            Tokens.Add(TokenType.NOT);
            regex = new Regex(@"YESTERDAY|yesterday|Yesterday", RegexOptions.Compiled);
            Patterns.Add(TokenType.YESTERDAY, regex);
            Tokens.Add(TokenType.YESTERDAY);
            regex = new Regex(@"TODAY|today|Today", RegexOptions.Compiled);
            Patterns.Add(TokenType.TODAY, regex);
            Tokens.Add(TokenType.TODAY);
            regex = new Regex(@"TOMORROW|tomorrow|Tomorrow", RegexOptions.Compiled);
            Patterns.Add(TokenType.TOMORROW, regex);
            Tokens.Add(TokenType.TOMORROW);
            regex = new Regex(@"LAST_WEEK|last_week", RegexOptions.Compiled);
            Patterns.Add(TokenType.LAST_WEEK, regex);
            Tokens.Add(TokenType.LAST_WEEK);
            regex = new Regex(@"THIS_WEEK|this_week", RegexOptions.Compiled);
            Patterns.Add(TokenType.THIS_WEEK, regex);
            Tokens.Add(TokenType.THIS_WEEK);
            regex = new Regex(@"NEXT_WEEK|next_week", RegexOptions.Compiled);
            Patterns.Add(TokenType.NEXT_WEEK, regex);
            Tokens.Add(TokenType.NEXT_WEEK);
            regex = new Regex(@"THIS_MONTH|this_month", RegexOptions.Compiled);
            Patterns.Add(TokenType.THIS_MONTH, regex);
            Tokens.Add(TokenType.THIS_MONTH);
            regex = new Regex(@"LAST_MONTH|last_month", RegexOptions.Compiled);
            Patterns.Add(TokenType.LAST_MONTH, regex);
            Tokens.Add(TokenType.LAST_MONTH);
            regex = new Regex(@"NEXT_MONTH|next_month", RegexOptions.Compiled);
            Patterns.Add(TokenType.NEXT_MONTH, regex);
            Tokens.Add(TokenType.NEXT_MONTH);
            regex = new Regex(@"LAST_90_DAYS|last_90_days", RegexOptions.Compiled);
            Patterns.Add(TokenType.LAST_90_DAYS, regex);
            Tokens.Add(TokenType.LAST_90_DAYS);
            regex = new Regex(@"NEXT_90_DAYS|next_90_days", RegexOptions.Compiled);
            Patterns.Add(TokenType.NEXT_90_DAYS, regex);
            Tokens.Add(TokenType.NEXT_90_DAYS);
            regex = new Regex(@"LAST_N_DAYS:|last_n_days", RegexOptions.Compiled);
            Patterns.Add(TokenType.LAST_N_DAYS, regex);
            Tokens.Add(TokenType.LAST_N_DAYS);
            regex = new Regex(@"NEXT_N_DAYS:|next_n_days", RegexOptions.Compiled);
            Patterns.Add(TokenType.NEXT_N_DAYS, regex);
            Tokens.Add(TokenType.NEXT_N_DAYS);
            regex = new Regex(@"THIS_QUARTER|this_quater", RegexOptions.Compiled);
            Patterns.Add(TokenType.THIS_QUARTER, regex);
            Tokens.Add(TokenType.THIS_QUARTER);
            regex = new Regex(@"LAST_QUARTER|last_quater", RegexOptions.Compiled);
            Patterns.Add(TokenType.LAST_QUARTER, regex);
            Tokens.Add(TokenType.LAST_QUARTER);
            regex = new Regex(@"NEXT_QUARTER|next_quater", RegexOptions.Compiled);
            Patterns.Add(TokenType.NEXT_QUARTER, regex);
            Tokens.Add(TokenType.NEXT_QUARTER);
            regex = new Regex(@"[0-9]{4}-[0-9]{1,2}-(0[1-9]|[1-2][0-9]|3[0-1])", RegexOptions.Compiled);
            Patterns.Add(TokenType.DATE, regex);
            Tokens.Add(TokenType.DATE);
            regex = new Regex(@"T", RegexOptions.Compiled);
            Patterns.Add(TokenType.T, regex);
            Tokens.Add(TokenType.T);
            regex = new Regex(@"Z", RegexOptions.Compiled);
            Patterns.Add(TokenType.Z, regex);
            Tokens.Add(TokenType.Z);
            regex = new Regex(@"(\+|-)", RegexOptions.Compiled);
            Patterns.Add(TokenType.PLUSMINUS, regex);
            Tokens.Add(TokenType.PLUSMINUS);
            regex = new Regex(@"[a-zA-Z]([a-zA-Z0-9]|_|\.)*", RegexOptions.Compiled);
            Patterns.Add(TokenType.NAME, regex);
            Tokens.Add(TokenType.NAME);
            regex = new Regex(
                @"(?!(AS|as|WHERE|where|Where|ORDER BY|Order By|order by|LIMIT|Limit|limit|GROUP BY|Group By|group by|FROM|from|From))[a-zA-Z]([a-z]|[A-Z]|[0-9]|_|\.){0,2}( )?",
                RegexOptions.Compiled);
            Patterns.Add(TokenType.Alias, regex);
            Tokens.Add(TokenType.Alias);
            regex = new Regex(@"[0-1][0-9]|2[0-3]", RegexOptions.Compiled);
            Patterns.Add(TokenType.HOUR, regex);
            Tokens.Add(TokenType.HOUR);
            regex = new Regex(@"[0-5][0-9]", RegexOptions.Compiled);
            Patterns.Add(TokenType.MINUTE, regex);
            Tokens.Add(TokenType.MINUTE);
            regex = new Regex(@"[0-5][0-9]|60", RegexOptions.Compiled);
            Patterns.Add(TokenType.SECOND, regex);
            Tokens.Add(TokenType.SECOND);
            regex = new Regex(@"null", RegexOptions.Compiled);
            Patterns.Add(TokenType.NULL, regex);
            Tokens.Add(TokenType.NULL);
            regex = new Regex(@"true", RegexOptions.Compiled);
            Patterns.Add(TokenType.TRUE, regex);
            Tokens.Add(TokenType.TRUE);
            regex = new Regex(@"false", RegexOptions.Compiled);
            Patterns.Add(TokenType.FALSE, regex);
            Tokens.Add(TokenType.FALSE);
            regex = new Regex(@"(\+|-)?[0-9]+\.[0-9]+|[0-9]+", RegexOptions.Compiled);
            Patterns.Add(TokenType.NUMBER, regex);
            Tokens.Add(TokenType.NUMBER);
            regex = new Regex(@"(\+|-)?[0-9]+", RegexOptions.Compiled);
            Patterns.Add(TokenType.INTEGER, regex);
            Tokens.Add(TokenType.INTEGER);
            regex = new Regex(@"[0-9]+", RegexOptions.Compiled);
            Patterns.Add(TokenType.POSINTEGER, regex);
            Tokens.Add(TokenType.POSINTEGER);
            regex = new Regex(@"[0-9]", RegexOptions.Compiled);
            Patterns.Add(TokenType.DIGIT, regex);
            Tokens.Add(TokenType.DIGIT);
            regex = new Regex(@"'([a-z]|[A-Z]|[0-9]|%|_|@|#|!|&|\^|\$|\.|\*|-|/| )*'", RegexOptions.Compiled);
            Patterns.Add(TokenType.STRINGLITERAL, regex);
            Tokens.Add(TokenType.STRINGLITERAL);
        }

        /// <summary>
        ///     Initializes the scanner to tokenize the input string
        /// </summary>
        /// <param name="input"></param>
        public void Init(string input)
        {
            Input = input;
            StartPos = 0;
            EndPos = 0;
            CurrentLine = 0;
            CurrentColumn = 0;
            CurrentPosition = 0;
            LookAheadToken = null;
        }

        public Token GetToken(TokenType type)
        {
            var token = new Token(StartPos, EndPos);
            token.Type = type;
            return token;
        }

        /// <summary>
        ///     Interates to the next token and returns it
        /// </summary>
        /// <param name="expectedtokens"></param>
        /// <returns></returns>
        public Token Scan(params TokenType[] expectedtokens)
        {
            var token = LookAhead(expectedtokens);

            LookAheadToken = null;
            StartPos = token.EndPos;
            EndPos = token.EndPos;

            return token;
        }

        /// <summary>
        ///     Returns the next Token but doesn't change the state of the scanner
        /// </summary>
        /// <returns></returns>
        public Token LookAhead(params TokenType[] expectedtokens)
        {
            var oldStartPos = StartPos;
            Token token = null;

            // this prevents double scanning and matching
            // increased performance
            if (LookAheadToken != null && LookAheadToken.Type != TokenType._UNDETERMINED_ &&
                LookAheadToken.Type != TokenType.Start)
            {
                return LookAheadToken;
            }

            // if no scantokens specified, then scan for all of them (= backward compatible)
            List<TokenType> scantokens;
            if (expectedtokens.Length == 0)
            {
                scantokens = Tokens;
            }
            else
            {
                scantokens = new List<TokenType>(expectedtokens);
                // make sure that the SkipList tokens are added, otherwise they never get we be recognized and skipped
                scantokens.AddRange(SkipList);
            }

            do
            {
                var index = -1;
                var output = (TokenType)int.MaxValue;
                int x;

                var input = Input.Substring(oldStartPos);
                token = new Token(oldStartPos, EndPos);

                // find the longest match
                for (x = 0; x < scantokens.Count; x++)
                {
                    Match m = Patterns[scantokens[x]].Match(input);
                    if (m.Success && m.Index == 0)
                    {
                        if (m.Length > index || (scantokens[x] < output && m.Length == index))
                        {
                            index = m.Length;
                            output = scantokens[x];
                        }
                    }
                }

                if (output >= 0 && index >= 0)
                {
                    token.EndPos = oldStartPos + index;
                    token.Text = Input.Substring(token.StartPos, index);
                    token.Type = output;
                }
                else if (token.StartPos < token.EndPos - 1)
                {
                    token.Text = Input.Substring(token.StartPos, 1);
                }

                if (SkipList.Contains(token.Type))
                {
                    oldStartPos = token.EndPos;
                    Skipped.Add(token);
                }
                else
                {
                    token.Skipped = Skipped;
                    Skipped = new List<Token>();
                }
            } while (SkipList.Contains(token.Type));

            LookAheadToken = token;
            return token;
        }
    }
}
