using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Soql.Parsing
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("TinyPG", "1.3.0.0")]
    [XmlInclude(typeof(ParseTree))]
    public class ParseNode
    {
        [XmlIgnore]
        public ParseNode Parent;

        public Token Token;
        protected List<ParseNode> nodes;
        protected string text;

        public ParseNode GetFirstNodeOfTokenType(TokenType tokenTypeToFind)
        {
            if (Token.Type == tokenTypeToFind)
                return this;
            var nodeStack = new List<ParseNode> {this};
            return GetFirstNodeOfTokenType(nodeStack, tokenTypeToFind);
        }

        private ParseNode GetFirstNodeOfTokenType(List<ParseNode> searchNodes, TokenType tokenTypeToFind)
        {
            if (searchNodes == null || searchNodes.Count == 0)
                return null;
            var newStack = new List<ParseNode>();
            foreach (var parseNode in searchNodes)
            {
                var nodeToFind = parseNode.Nodes.Find(delegate(ParseNode pn) { return pn.Token.Type == tokenTypeToFind; });
                if (nodeToFind != null)
                    return nodeToFind;
                newStack.AddRange(parseNode.Nodes);
            }
            return GetFirstNodeOfTokenType(newStack, tokenTypeToFind);
        }

        internal IEnumerable<ParseNode> GetNodesOfTargetType(TokenType tokenType)
        {
            return Nodes.Where(pn => pn.Token.Type == tokenType);
        }

        public List<ParseNode> Nodes
        {
            get { return nodes; }
        }

        [XmlIgnore]
        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public virtual ParseNode CreateNode(Token token, string text)
        {
            return new ParseNode(token, text) { Parent = this };
        }

        protected ParseNode(Token token, string text)
        {
            this.Token = token;
            this.text = text;
            this.nodes = new List<ParseNode>();
        }

        protected object GetValue(ParseTree tree, TokenType type, int index)
        {
            return GetValue(tree, type, ref index);
        }

        protected object GetValue(ParseTree tree, TokenType type, ref int index)
        {
            object ret = null;
            if (index < 0)
                return ret;
            foreach (ParseNode node in nodes)
            {
                if (node.Token.Type == type)
                {
                    index--;
                    if (index < 0)
                    {
                        ret = node.Eval(tree);
                        break;
                    }
                }
            }
            return ret;
        }

        #region EvalXXX methods



        internal object Eval(ParseTree tree, params object[] paramlist)
        {
            object ret = null;
            switch (Token.Type)
            {
                case TokenType.Start: ret = this.EvalStart(tree, paramlist); break;
                case TokenType.Query: ret = this.EvalQuery(tree, paramlist); break;
                case TokenType.FieldList: ret = this.EvalFieldList(tree, paramlist); break;
                case TokenType.Field: ret = this.EvalField(tree, paramlist); break;
                case TokenType.SubQuery: ret = this.EvalSubQuery(tree, paramlist); break;
                case TokenType.AggregateField: ret = this.EvalAggregateField(tree, paramlist); break;
                case TokenType.CountField: ret = this.EvalCountField(tree, paramlist); break;
                case TokenType.SumField: ret = this.EvalSumField(tree, paramlist); break;
                case TokenType.FromClause: ret = this.EvalFromClause(tree, paramlist); break;
                case TokenType.ObjectType: ret = this.EvalObjectType(tree, paramlist); break;
                case TokenType.WhereClause: ret = this.EvalWhereClause(tree, paramlist); break;
                case TokenType.ConditionExpression: ret = this.EvalConditionExpression(tree, paramlist); break;
                case TokenType.logicalOperator: ret = this.EvallogicalOperator(tree, paramlist); break;
                case TokenType.SIMPLEEXPR: ret = this.EvalSIMPLEEXPR(tree, paramlist); break;
                case TokenType.FIELDEXPR: ret = this.EvalFIELDEXPR(tree, paramlist); break;
                case TokenType.SETEXPR: ret = this.EvalSETEXPR(tree, paramlist); break;
                case TokenType.VALUELIST: ret = this.EvalVALUELIST(tree, paramlist); break;
                case TokenType.WithClause: ret = this.EvalWithClause(tree, paramlist); break;
                case TokenType.filteringExpression: ret = this.EvalfilteringExpression(tree, paramlist); break;
                case TokenType.DataCategorySelection: ret = this.EvalDataCategorySelection(tree, paramlist); break;
                case TokenType.DataCategoryGroupName: ret = this.EvalDataCategoryGroupName(tree, paramlist); break;
                case TokenType.DataCategoryName: ret = this.EvalDataCategoryName(tree, paramlist); break;
                case TokenType.GroupByClause: ret = this.EvalGroupByClause(tree, paramlist); break;
                case TokenType.FieldGroupByList: ret = this.EvalFieldGroupByList(tree, paramlist); break;
                case TokenType.HavingClause: ret = this.EvalHavingClause(tree, paramlist); break;
                case TokenType.HavingConditionExpression: ret = this.EvalHavingConditionExpression(tree, paramlist); break;
                case TokenType.HavingSimpleExpr: ret = this.EvalHavingSimpleExpr(tree, paramlist); break;
                case TokenType.AggregateFunction: ret = this.EvalAggregateFunction(tree, paramlist); break;
                case TokenType.OrderByClause: ret = this.EvalOrderByClause(tree, paramlist); break;
                case TokenType.ORDERBYEXPR: ret = this.EvalORDERBYEXPR(tree, paramlist); break;
                case TokenType.ORDERBYNAME: ret = this.EvalORDERBYNAME(tree, paramlist); break;
                case TokenType.LimitClause: ret = this.EvalLimitClause(tree, paramlist); break;
                case TokenType.VALUE: ret = this.EvalVALUE(tree, paramlist); break;
                case TokenType.DATEFORMULA: ret = this.EvalDATEFORMULA(tree, paramlist); break;
                case TokenType.DATETIME: ret = this.EvalDATETIME(tree, paramlist); break;
                case TokenType.FieldName: ret = this.EvalFieldName(tree, paramlist); break;
                default: ret = Token.Text; break;
            }
            return ret;
        }

        protected virtual object EvalStart(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.Query, 0);
        }

        protected virtual object EvalQuery(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.SELECT, 0));
            sb.Append(" ");
            sb.Append(GetValue(tree, TokenType.FieldList, 0));
            sb.Append(" ");
            sb.Append(GetValue(tree, TokenType.FromClause, 0));
            if (GetValue(tree, TokenType.WhereClause, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.WhereClause, 0));
            }
            if (GetValue(tree, TokenType.WithClause, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.WithClause, 0));
            }
            if (GetValue(tree, TokenType.GroupByClause, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.GroupByClause, 0));
            }
            if (GetValue(tree, TokenType.HavingClause, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.HavingClause, 0));
            }
            if (GetValue(tree, TokenType.OrderByClause, 0) != null)
            {
                sb.Append(GetValue(tree, TokenType.OrderByClause, 0));
            }
            if (GetValue(tree, TokenType.LimitClause, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.LimitClause, 0));
            }

            return sb.ToString();
        }

        protected virtual object EvalFieldList(ParseTree tree, params object[] paramlist)
        {
            string str = (string)GetValue(tree, TokenType.Field, 0);
            int i = 1;
            while (GetValue(tree, TokenType.Field, i) != null)
            {
                string temp = (string)GetValue(tree, TokenType.Field, i);
                str = str + ", " + temp;
                i = i + 1;
            }
            return str;
        }

        protected virtual object EvalField(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.AggregateField, 0) != null)
            {
                return GetValue(tree, TokenType.AggregateField, 0);
            }
            else if (GetValue(tree, TokenType.NAME, 0) != null)
            {
                return GetValue(tree, TokenType.NAME, 0);
            }

            return (string)GetValue(tree, TokenType.BROPEN, 0) + (string)GetValue(tree, TokenType.SubQuery, 0) + (string)GetValue(tree, TokenType.BRCLOSE, 0);
        }

        protected virtual object EvalSubQuery(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.Query, 0);
        }

        protected virtual object EvalAggregateField(ParseTree tree, params object[] paramlist)
        {
            string temp = (string)GetValue(tree, TokenType.Alias, 0);
            if (string.IsNullOrEmpty(temp)) temp = string.Empty;
            else temp = " " + temp;
            if (GetValue(tree, TokenType.CountField, 0) != null)
            {
                return GetValue(tree, TokenType.CountField, 0) + temp;
            }
            else
            {
                return GetValue(tree, TokenType.SumField, 0) + temp;
            }
        }

        protected virtual object EvalCountField(ParseTree tree, params object[] paramlist)
        {
            return (string)GetValue(tree, TokenType.COUNT, 0) + (string)GetValue(tree, TokenType.BROPEN, 0) + (string)GetValue(tree, TokenType.Field, 0) + (string)GetValue(tree, TokenType.BRCLOSE, 0);
        }

        protected virtual object EvalSumField(ParseTree tree, params object[] paramlist)
        {
            return (string)GetValue(tree, TokenType.SUM, 0) + (string)GetValue(tree, TokenType.BROPEN, 0) + (string)GetValue(tree, TokenType.Field, 0) + (string)GetValue(tree, TokenType.BRCLOSE, 0);
        }

        protected virtual object EvalFromClause(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.FROM, 0));
            sb.Append(" ");
            sb.Append(GetValue(tree, TokenType.ObjectType, 0));
            int i = 1;
            while (GetValue(tree, TokenType.ObjectType, i) != null)
            {
                string temp = (string)GetValue(tree, TokenType.ObjectType, i);
                sb.Append(", ");
                sb.Append(temp);
                i = i + 1;
            }

            return sb.ToString();
        }

        protected virtual object EvalObjectType(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.FieldName, 0);
        }

        protected virtual object EvalWhereClause(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.WHERE, 0) + " " + (string)GetValue(tree, TokenType.ConditionExpression, 0);
        }

        protected virtual object EvalConditionExpression(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.SIMPLEEXPR, 0));
            if (GetValue(tree, TokenType.logicalOperator, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.logicalOperator, 0));
                sb.Append(GetValue(tree, TokenType.ConditionExpression, 0));
            }
            return sb.ToString();
        }

        protected virtual object EvallogicalOperator(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.AND, 0) != null)
            {
                return GetValue(tree, TokenType.AND, 0);
            }
            else if (GetValue(tree, TokenType.OR, 0) != null)
            {
                return GetValue(tree, TokenType.OR, 0);
            }

            return GetValue(tree, TokenType.NOT, 0);
        }

        protected virtual object EvalSIMPLEEXPR(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.ConditionExpression, 0) != null)
            {
                return "(" + (string)GetValue(tree, TokenType.ConditionExpression, 0) + ")";
            }
            else if (GetValue(tree, TokenType.FIELDEXPR, 0) != null)
            {
                return (string)GetValue(tree, TokenType.NAME, 0) + " " + (string)GetValue(tree, TokenType.FIELDEXPR, 0);
            }

            return (string)GetValue(tree, TokenType.NAME, 0) + " " + (string)GetValue(tree, TokenType.SETEXPR, 0);
        }

        protected virtual object EvalFIELDEXPR(ParseTree tree, params object[] paramlist)
        {
            return (string)GetValue(tree, TokenType.OPERATOR, 0) + " " + GetValue(tree, TokenType.VALUE, 0);
        }

        protected virtual object EvalSETEXPR(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.VALUELIST, 0) != null)
            {
                return (string)GetValue(tree, TokenType.SETEXPRTOKEN, 0) + " (" + (string)GetValue(tree, TokenType.VALUELIST, 0) + ")";
            }

            return (string)GetValue(tree, TokenType.SETEXPRTOKEN, 0) + " (" + GetValue(tree, TokenType.Query, 0) + ")";
        }

        protected virtual object EvalVALUELIST(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.VALUE, 0));
            int i = 0;
            while (GetValue(tree, TokenType.COMMA, i) != null)
            {
                sb.Append((string)GetValue(tree, TokenType.COMMA, i));
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.VALUE, i + 1));
                i = i + 1;
            }
            return sb.ToString();
        }

        protected virtual object EvalWithClause(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.DATACATEGORY, 0) != null)
            {
                return (string)GetValue(tree, TokenType.WITH, 0) + " " + (string)GetValue(tree, TokenType.DATACATEGORY, 0) + " " + (string)GetValue(tree, TokenType.filteringExpression, 0);
            }

            return (string)GetValue(tree, TokenType.WITH, 0) + " " + (string)GetValue(tree, TokenType.filteringExpression, 0);
        }

        protected virtual object EvalfilteringExpression(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.DataCategorySelection, 0));
            int i = 1;
            while (GetValue(tree, TokenType.DataCategorySelection, i) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.AND, i - 1));
                sb.Append(GetValue(tree, TokenType.DataCategorySelection, i));
                i = i + 1;
            }

            return sb.ToString();
        }

        protected virtual object EvalDataCategorySelection(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.DataCategoryGroupName, 0) + " " + GetValue(tree, TokenType.FilteringSelector, 0) + " " + GetValue(tree, TokenType.DataCategoryName, 0);
        }

        protected virtual object EvalDataCategoryGroupName(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.NAME, 0);
        }

        protected virtual object EvalDataCategoryName(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.NAME, 0);
        }

        protected virtual object EvalGroupByClause(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.GROUPBY, 0) + " " + GetValue(tree, TokenType.FieldGroupByList, 0);
        }

        protected virtual object EvalFieldGroupByList(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.FieldList, 0);
        }

        protected virtual object EvalHavingClause(ParseTree tree, params object[] paramlist)
        {
            return GetValue(tree, TokenType.HAVING, 0) + " " + GetValue(tree, TokenType.HavingConditionExpression, 0);
        }

        protected virtual object EvalHavingConditionExpression(ParseTree tree, params object[] paramlist)
        {
            return (string)GetValue(tree, TokenType.HavingSimpleExpr, 0);
        }

        protected virtual object EvalHavingSimpleExpr(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.HavingConditionExpression, 0) != null)
            {
                return "(" + (string)GetValue(tree, TokenType.HavingConditionExpression, 0) + ")";
            }
            else if (GetValue(tree, TokenType.FIELDEXPR, 0) != null)
            {
                return (string)GetValue(tree, TokenType.AggregateFunction, 0) + " " + (string)GetValue(tree, TokenType.FIELDEXPR, 0);
            }

            return (string)GetValue(tree, TokenType.AggregateFunction, 0) + " " + (string)GetValue(tree, TokenType.SETEXPR, 0);
        }

        protected virtual object EvalAggregateFunction(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.BASICAGGREGATEFUNCTION, 0) != null)
            {
                return GetValue(tree, TokenType.BASICAGGREGATEFUNCTION, 0);
            }

            return (string)GetValue(tree, TokenType.COUNT, 0) + (string)GetValue(tree, TokenType.BROPEN, 0) + (string)GetValue(tree, TokenType.Field, 0) + (string)GetValue(tree, TokenType.BRCLOSE, 0);
        }

        protected virtual object EvalOrderByClause(ParseTree tree, params object[] paramlist)
        {
            return " " + (string)GetValue(tree, TokenType.ORDERBY, 0) + " " + (string)GetValue(tree, TokenType.ORDERBYEXPR, 0);
        }

        protected virtual object EvalORDERBYEXPR(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.ORDERBYNAME, 0));
            int i = 1;
            while (GetValue(tree, TokenType.ORDERBYNAME, i) != null)
            {
                sb.Append(GetValue(tree, TokenType.COMMA, 0));
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.ORDERBYNAME, i));
                i = i + 1;
            }
            return sb.ToString();
        }

        protected virtual object EvalORDERBYNAME(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.NAME, 0));
            if (GetValue(tree, TokenType.SortDirection, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.SortDirection, 0));
            }
            if (GetValue(tree, TokenType.Nulls, 0) != null)
            {
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.Nulls, 0));
                sb.Append(" ");
                sb.Append(GetValue(tree, TokenType.FirstLast, 0));
            }

            return sb.ToString();
        }

        protected virtual object EvalLimitClause(ParseTree tree, params object[] paramlist)
        {
            return (string)GetValue(tree, TokenType.LIMIT, 0) + " " + (string)GetValue(tree, TokenType.POSINTEGER, 0);
        }

        protected virtual object EvalVALUE(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.STRINGLITERAL, 0) != null)
            {
                return GetValue(tree, TokenType.STRINGLITERAL, 0);
            }
            else if (GetValue(tree, TokenType.NUMBER, 0) != null)
            {
                return GetValue(tree, TokenType.NUMBER, 0);
            }
            else if (GetValue(tree, TokenType.DATE, 0) != null)
            {
                if (GetValue(tree, TokenType.DATETIME, 0) != null)
                    return (string)GetValue(tree, TokenType.DATE, 0) + (string)GetValue(tree, TokenType.DATETIME, 0);
                return GetValue(tree, TokenType.DATE, 0);
            }
            else if (GetValue(tree, TokenType.NULL, 0) != null)
            {
                return GetValue(tree, TokenType.NULL, 0);
            }
            else if (GetValue(tree, TokenType.TRUE, 0) != null)
            {
                return GetValue(tree, TokenType.TRUE, 0);
            }
            else if (GetValue(tree, TokenType.FALSE, 0) != null)
            {
                return GetValue(tree, TokenType.FALSE, 0);
            }
            else if (GetValue(tree, TokenType.DATEFORMULA, 0) != null)
            {
                return GetValue(tree, TokenType.DATEFORMULA, 0);
            }

            throw new System.ApplicationException("Parse VALUE Failed");
        }

        protected virtual object EvalDATEFORMULA(ParseTree tree, params object[] paramlist)
        {
            if (GetValue(tree, TokenType.YESTERDAY, 0) != null)
            {
                return GetValue(tree, TokenType.YESTERDAY, 0);
            }
            else if (GetValue(tree, TokenType.TODAY, 0) != null)
            {
                return GetValue(tree, TokenType.TODAY, 0);
            }
            else if (GetValue(tree, TokenType.TOMORROW, 0) != null)
            {
                return GetValue(tree, TokenType.TOMORROW, 0);
            }
            else if (GetValue(tree, TokenType.LAST_WEEK, 0) != null)
            {
                return GetValue(tree, TokenType.LAST_WEEK, 0);
            }

            else if (GetValue(tree, TokenType.THIS_WEEK, 0) != null)
            {
                return GetValue(tree, TokenType.THIS_WEEK, 0);
            }
            else if (GetValue(tree, TokenType.NEXT_WEEK, 0) != null)
            {
                return GetValue(tree, TokenType.NEXT_WEEK, 0);
            }
            else if (GetValue(tree, TokenType.THIS_MONTH, 0) != null)
            {
                return GetValue(tree, TokenType.THIS_MONTH, 0);
            }
            else if (GetValue(tree, TokenType.LAST_MONTH, 0) != null)
            {
                return GetValue(tree, TokenType.LAST_MONTH, 0);
            }
            else if (GetValue(tree, TokenType.NEXT_MONTH, 0) != null)
            {
                return GetValue(tree, TokenType.NEXT_MONTH, 0);
            }
            else if (GetValue(tree, TokenType.LAST_90_DAYS, 0) != null)
            {
                return GetValue(tree, TokenType.LAST_90_DAYS, 0);
            }
            else if (GetValue(tree, TokenType.NEXT_90_DAYS, 0) != null)
            {
                return GetValue(tree, TokenType.NEXT_90_DAYS, 0);
            }
            else if (GetValue(tree, TokenType.LAST_N_DAYS, 0) != null)
            {
                return GetValue(tree, TokenType.LAST_N_DAYS, 0) + (string)GetValue(tree, TokenType.COLON, 0) + (string)GetValue(tree, TokenType.NUMBER, 0);
            }
            else if (GetValue(tree, TokenType.NEXT_N_DAYS, 0) != null)
            {
                return GetValue(tree, TokenType.NEXT_N_DAYS, 0) + (string)GetValue(tree, TokenType.COLON, 0) + (string)GetValue(tree, TokenType.NUMBER, 0);
            }
            else if (GetValue(tree, TokenType.THIS_QUARTER, 0) != null)
            {
                return GetValue(tree, TokenType.THIS_QUARTER, 0);
            }
            else if (GetValue(tree, TokenType.LAST_QUARTER, 0) != null)
            {
                return GetValue(tree, TokenType.LAST_QUARTER, 0);
            }
            else if (GetValue(tree, TokenType.NEXT_QUARTER, 0) != null)
            {
                return GetValue(tree, TokenType.NEXT_QUARTER, 0);
            }

            throw new System.ApplicationException("Parse DateFormula Failed");
        }

        protected virtual object EvalDATETIME(ParseTree tree, params object[] paramlist)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(GetValue(tree, TokenType.T, 0));
            sb.Append(GetValue(tree, TokenType.HOUR, 0));
            sb.Append(GetValue(tree, TokenType.COLON, 0));
            sb.Append(GetValue(tree, TokenType.MINUTE, 0));
            sb.Append(GetValue(tree, TokenType.COLON, 1));
            sb.Append(GetValue(tree, TokenType.SECOND, 0));
            if (GetValue(tree, TokenType.Z, 0) != null)
            {
                sb.Append(GetValue(tree, TokenType.Z, 0));

            }
            else if (GetValue(tree, TokenType.HOUR, 1) != null)
            {
                if (GetValue(tree, TokenType.PLUSMINUS, 0) != null)
                {
                    sb.Append(GetValue(tree, TokenType.PLUSMINUS, 0));
                }
                sb.Append(GetValue(tree, TokenType.HOUR, 1));
                sb.Append(GetValue(tree, TokenType.COLON, 2));
                sb.Append(GetValue(tree, TokenType.MINUTE, 1));
            }

            return sb.ToString();
        }

        protected virtual object EvalFieldName(ParseTree tree, params object[] paramlist)
        {
            string temp = (string)GetValue(tree, TokenType.Alias, 0);
            if (string.IsNullOrEmpty(temp)) { return GetValue(tree, TokenType.NAME, 0); }
            temp = temp.Trim();
            string asStr = (string)GetValue(tree, TokenType.AS, 0);
            if (!string.IsNullOrEmpty(asStr))
            {
                temp = asStr + " " + temp;
            }
            return (string)GetValue(tree, TokenType.NAME, 0) + " " + temp;
        }
        #endregion
    }
}
