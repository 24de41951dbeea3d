#region

using System;
using System.Collections.Generic;
using System.Text;

#endregion

namespace PelroLor.G4S.SalesforceConnector.Soql.Parsing
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("TinyPG", "1.3.0.0")]
    public class ParseErrors : List<ParseError>
    {
        public ParseErrors()
        {
        }
    }

    /// <summary>
    ///     Represents the resulting tree after parsing
    /// </summary>
    [Serializable]
    public class ParseTree : ParseNode
    {
        public ParseErrors Errors;
        public List<Token> Skipped;

        public ParseTree() : base(new Token(), "ParseTree")
        {
            Token.Type = TokenType.Start;
            Token.Text = "Root";
            Errors = new ParseErrors();
        }

        /// <summary>
        ///     Prints the tree as a string
        /// </summary>
        /// <returns></returns>
        public string PrintTree()
        {
            var sb = new StringBuilder();
            var indent = 0;

            PrintNode(sb, this, indent);
            return sb.ToString();
        }

        /// <summary>
        ///     Recursively print node, indenting child nodes
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="node"></param>
        /// <param name="indent"></param>
        private void PrintNode(StringBuilder sb, ParseNode node, int indent)
        {
            var indents = "".PadLeft(indent, ' ');
            sb.Append(indents);
            sb.AppendLine(node.Text);

            foreach (ParseNode n in node.Nodes)
            {
                PrintNode(sb, n, indent + 2);
            }
        }

        /// <summary>
        ///     Evaluates the tree after parse to execute commands
        /// </summary>
        /// <returns></returns>
        public object Eval(params object[] paramlist)
        {
            return Nodes[0].Eval(this, paramlist);
        }
    }
}
