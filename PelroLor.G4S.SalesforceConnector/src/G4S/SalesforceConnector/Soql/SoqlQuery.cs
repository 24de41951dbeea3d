/*
 * Holds a SOQL query string, parses it with the grammar's Parser and Scanner, and exposes its
 * parts as properties: selected fields, primary object type and alias, and the where, limit, group
 * by, order by, having and with clauses. Each public mutator first re-parses the current Query
 * with Init(false) and edits nodes of that fresh tree. It then turns the tree back into text and
 * refreshes the properties, either by walking the edited tree in RebuildSoqlQuery or by re-parsing
 * the text with Init(true). When the grammar rejects the text, a string-search fallback fills in
 * only the where clause, the field list and the object type, and a mutator that reaches its parse
 * step throws instead of editing. With auto-append on, missing Id fields for the primary object
 * and each relationship are queued during field extraction and then written into the query by a
 * follow-up AddFields pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.Soql.Parsing;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;

namespace PelroLor.G4S.SalesforceConnector.Soql
{
    /// <summary>
    /// State is shared across calls: the clause properties keep their values between parses, and a
    /// PrimarySObjectType left by an earlier parse is used as soon as a field list is met.
    /// </summary>
    public class SoqlQuery
    {
        /// <summary>
        /// whereToken and orderByToken carry a space on each side, so they match only a standalone
        /// keyword; from and select are bare and match anywhere in the text, including inside
        /// longer words.
        /// </summary>
        private const string from = "from";
        private const string select = "select";
        private const string whereToken = " where ";
        private const string orderByToken = " order by ";

        /// <summary>
        /// Id fields that auto-append found missing. QueueFieldAddition fills it, each
        /// ExtractFields clears it, and the end of ProcessParseTree writes it into the query
        /// through AddFields.
        /// </summary>
        private List<string> _queuedFieldAdditions;
        /// <summary>
        /// Field names from the last extraction, deduplicated case-sensitively; null until a field
        /// list has been processed, and left unchanged by the fallback when the list is "*".
        /// </summary>
        private List<string> _parsedFields;

        /// <summary>
        /// Current full query text; every mutator rewrites it, and each later parse starts from it.
        /// </summary>
        public string Query { get; private set; }

        /// <summary>
        /// After a successful parse, this holds the top-level parts before the first where, limit,
        /// group by, order by, having or with clause, joined by single spaces. After a failed
        /// parse, it holds the text before the last " where ".
        /// </summary>
        public string BaseQuery { get; private set; }

        public bool HasWhereClause { get; private set; }

        /// <summary>
        /// Condition text without the where keyword.
        /// </summary>
        public string WhereClause { get; private set; }

        public bool HasLimitClause { get; private set; }

        /// <summary>
        /// Null when no limit clause has been read, or after SetLimit(null).
        /// </summary>
        public int? Limit { get; private set; }

        public bool HasWithClause { get; private set; }

        public string WithClause { get; private set; }

        public bool HasGroupByClause { get; private set; }

        public string GroupByClause { get; private set; }

        public bool HasOrderByClause { get; private set; }

        public string OrderByClause { get; private set; }

        public bool HasHavingClause { get; private set; }

        public string HavingClause { get; private set; }

        public bool HasAggregateFunction { get; private set; }

        public bool HasSubQueries { get; private set; }

        /// <summary>
        /// Each parenthesised field is parsed as its own SoqlQuery with auto-append off; the list
        /// stays null when there are none.
        /// </summary>
        public List<SoqlQuery> SubQueries { get; private set; }

        /// <summary>
        /// Result of the most recent Init; the mutators check it and throw when it is false.
        /// </summary>
        public bool SuccessfullyParsed { get; private set; }

        /// <summary>
        /// Set only by the two-argument string constructor; the other constructors leave it false.
        /// </summary>
        public bool AutoAppendMissingIdFields { get; private set; }

        public string PrimarySObjectType { get; private set; }

        public string PrimarySObjectTypeAlias { get; private set; }

        /// <summary>
        /// Returns a copy, so callers cannot change the internal list; null when no field list has
        /// been extracted.
        /// </summary>
        public string[] Fields
        {
            get
            {
                if (_parsedFields == null)
                {
                    return null;
                }
                return _parsedFields.ToArray();
            }
        }

        public SoqlQuery(string query)
            : this(query, false)
        {
        }

        /// <summary>
        /// Query and BaseQuery both start as the trimmed text, and Init(true) then narrows
        /// BaseQuery. With appendMissingIdFields true, the constructor itself can rewrite Query to
        /// add missing Id fields.
        /// </summary>
        public SoqlQuery(string query, bool appendMissingIdFields)
        {
            if (query == null)
            {
                throw new ArgumentNullException("query");
            }

            Query = query.Trim();
            BaseQuery = query.Trim();
            AutoAppendMissingIdFields = appendMissingIdFields;
            Init(true);
        }

        /// <summary>
        /// Builds "Select a, b from Entity" from each field's name, in list order. Auto-append
        /// stays off.
        /// </summary>
        public SoqlQuery(string entityName, List<SalesforceField> entityFields)
        {
            var fieldNames = new List<string>(entityFields.Count);
            entityFields.ForEach(f => fieldNames.Add(f.name));
            var selectFieldList = string.Join(", ", fieldNames.ToArray());
            Query = string.Format("Select {0} from {1}", selectFieldList, entityName);
            BaseQuery = Query;
            Init(true);
        }

        /// <summary>
        /// Always parses Query afresh, so edits made to an earlier tree are lost unless they were
        /// first written back into Query. Mutators pass false to get a tree they can edit without
        /// touching the properties. The fallback still runs on failure whatever the flag is.
        /// </summary>
        private ParseTree Init(bool processParseTree = true)
        {
            var parser = new Parser(new Scanner());
            var soqlParseTree = parser.Parse(Query);

            // Any grammar error sends the text down the string-search fallback, and no parse-tree
            // processing happens.
            if (soqlParseTree.Errors.Count > 0)
            {
                SuccessfullyParsed = false;
                LogParseErrors(soqlParseTree);
                ManuallyParseSoql();
            }
            else
            {
                SuccessfullyParsed = true;

                if (processParseTree)
                {
                    ProcessParseTree(soqlParseTree);
                }
            }

            return soqlParseTree;
        }

        /// <summary>
        /// Writes one warning per grammar error with its position details; it does not stop
        /// processing.
        /// </summary>
        private void LogParseErrors(ParseTree soqlParseTree)
        {
            foreach (var parseError in soqlParseTree.Errors)
            {
                Logging.WarnFormat(
                    this,
                    "SOQLQuery Parse Error - Message:{0}, Code:{1}, Column:{2}, Length:{3}, Line:{4}, Position:{5}",
                    parseError.Message,
                    parseError.Code,
                    parseError.Column,
                    parseError.Length,
                    parseError.Line,
                    parseError.Position);
            }
        }

        /// <summary>
        /// Handles text the grammar rejects. It splits off the where clause at the last " where "
        /// found, so "select Id from A where B" leaves BaseQuery as "select Id from A" and
        /// WhereClause as "B".
        /// </summary>
        private void ManuallyParseSoql()
        {
            if (string.IsNullOrEmpty(BaseQuery))
            {
                return;
            }

            var indexOfWhereToken = BaseQuery.LastIndexOf(whereToken, StringComparison.CurrentCultureIgnoreCase);
            // Index 0 would mean the text starts with the token, and that case is treated as
            // having no where clause.
            HasWhereClause = indexOfWhereToken > 0;

            string whereClause;
            if (HasWhereClause)
            {
                whereClause = BaseQuery.Substring(indexOfWhereToken);
                BaseQuery = BaseQuery.Substring(0, indexOfWhereToken).Trim();
                WhereClause = whereClause.Substring(whereToken.Length).Trim();
            }
            else
            {
                WhereClause = null;
            }

            ManuallyParseFields();

            // Reads from Query, not the shortened BaseQuery. In "select Id from Account where X =
            // 1", the text after "from " is "Account where X = 1", which is cut at its first space
            // to give "Account".
            var indexOfFromToken = Query.LastIndexOf(from, StringComparison.CurrentCultureIgnoreCase);
            if (indexOfFromToken > 0)
            {
                var primarySObjectName = Query.Substring(indexOfFromToken + from.Length + 1);
                
                if (primarySObjectName.Contains(" ")) // might have a where clause or Order By, or alias?
                {
                    primarySObjectName = primarySObjectName.Substring(0, primarySObjectName.IndexOf(" "));
                }

                PrimarySObjectType = primarySObjectName.Trim();
            }
        }

        /// <summary>
        /// Builds _parsedFields by splitting the select list on commas, whatever
        /// AutoAppendMissingIdFields says. Any Id fields it adds go only into this list; the query
        /// text is not changed.
        /// </summary>
        private void ManuallyParseFields()
        {
            if (string.IsNullOrEmpty(Query) || Query.Trim().Length == 0)
            {
                return;
            }

            var indexOfSelectToken = Query.IndexOf(select, StringComparison.CurrentCultureIgnoreCase);
            var indexOfFromToken = Query.LastIndexOf(from, StringComparison.CurrentCultureIgnoreCase);

            if (indexOfSelectToken == -1 || indexOfFromToken == -1)
            {
                return;
            }

            var relationshipNameDictionary = new Dictionary<string, bool>();
            // The length subtracts select.Length + 1 from the from-index, which matches the real
            // gap only when select sits at index 0. For "select Id, Name from Account" that is 16
            // - 7 = 9 characters, giving "Id, Name ".
            var fieldListString = Query.Substring(indexOfSelectToken + select.Length + 1, (indexOfFromToken - (select.Length + 1)));

            // A star list returns before _parsedFields is assigned.
            if (fieldListString.Trim() == "*")
            {
                return;
            }

            var fieldsParsed = fieldListString.Split(',');

            var numFieldsParsed = fieldsParsed.Count();

            // Collects each distinct prefix before the first dot, such as "Owner" from
            // "Owner.Name".
            for (int i = 0; i < numFieldsParsed; i++)
            {
                if (fieldsParsed[i].Contains("."))
                {
                    var relationshipName = fieldsParsed[i].Split('.')[0].Trim();

                    if (!relationshipNameDictionary.ContainsKey(relationshipName.Trim()))
                    {
                        relationshipNameDictionary.Add(relationshipName, false);
                    }
                }
            }

            var hasPrimarySObjectIdField = false;
            for (int i = 0; i < fieldsParsed.Length; i++)
            {
                fieldsParsed[i] = fieldsParsed[i].Trim();

                // Only a bare "Id", in any case, counts as the primary Id here; "Owner.Id" does
                // not.
                if (!hasPrimarySObjectIdField
                    && fieldsParsed[i].Equals("Id", StringComparison.CurrentCultureIgnoreCase))
                {
                    hasPrimarySObjectIdField = true;
                }
            }

            var uniqueParsedFields = new List<string>();

            // Entries were trimmed in the previous loop. Deduplication is case-sensitive, so
            // "Name" and "name" are both kept.
            for (int i = 0; i < fieldsParsed.Length; i++)
            {
                if (!uniqueParsedFields.Contains(fieldsParsed[i]))
                {
                    uniqueParsedFields.Add(fieldsParsed[i].Trim());
                }
            }

            // For "Id, Owner.Name" this appends "Owner.Id", giving Id, Owner.Name, Owner.Id.
            foreach (var keyValuePair in relationshipNameDictionary)
            {
                var checkExistingIdField = keyValuePair.Key + ".Id";

                if (!uniqueParsedFields.Contains(checkExistingIdField.Trim()))
                {
                    uniqueParsedFields.Add(checkExistingIdField.Trim());
                }
            }

            _parsedFields = uniqueParsedFields;

            // A bare Id is put first when none was selected.
            if (!hasPrimarySObjectIdField)
            {
                _parsedFields.Insert(0, "Id");
            }
        }

        /// <summary>
        /// Walks the top-level children of the query node in order and fills the clause properties
        /// from them. It can end by calling AddFields, which re-parses the query and runs this
        /// method again.
        /// </summary>
        private void ProcessParseTree(ParseTree soqlParseTree)
        {
            var queryElement = GetQueryNode(soqlParseTree);
            // Starts true and turns false at the first where, limit, group by, order by, having or
            // with clause. That clause and every node after it are then left out of BaseQuery.
            var rebuildTokenText = true;
            var newBaseQuery = new StringBuilder();
            // Need to rebuild where clause,
            // Or the generated where clause can contain unescaped operators or string literal delimiters
            var newWhereClause = new StringBuilder();

            ParseNode primarySObjectNameFieldList = null;

            foreach (var node in queryElement.Nodes)
            {
                switch (node.Token.Type)
                {
                    case TokenType.FieldList:
                        // PrimarySObjectType is empty only on this instance's first processing.
                        // After that, the value from the previous parse is used to extract fields
                        // right away.
                        if (string.IsNullOrEmpty(PrimarySObjectType))
                        {
                            // Found Field element before From clause.  
                            // fields might have the PrimarySOBJECT_TYPE, save this ParseNode to get fields once we parse PrimarySObjectType
                            primarySObjectNameFieldList = node;
                        }
                        else
                        {
                            Logging.DebugFormat(this, "Found FieldList element with PrimarySObjectType({0}) before From clause", PrimarySObjectType);
                            ExtractFields(node, soqlParseTree);
                        }

                        break;

                    case TokenType.FromClause:
                        //primary sobject is first Non Comma node after FROM
                        // Non Comma node is either Name/ObjectType node or aggregateResult node
                        var objectTypeNode = node.GetFirstNodeOfTokenType(TokenType.ObjectType);

                        // A FROM clause without an object type stops processing with a
                        // SoqlParseException that carries the clause text in Data.
                        if (objectTypeNode == null)
                        {
                            throw new SoqlParseException(
                                    "Failed to find ObjectType Token from FromClause", soqlParseTree.Text)
                            {
                                Data = { { "queryElement", node.Text } }
                            };
                        }

                        //check if there's an alias
                        var primaryObjectToken = (string)objectTypeNode.GetFirstNodeOfTokenType(TokenType.NAME).Eval(soqlParseTree);

                        PrimarySObjectType = primaryObjectToken.Trim();

                        var sObjectAliasNode = objectTypeNode.GetFirstNodeOfTokenType(TokenType.Alias);
                        if (sObjectAliasNode != null)
                        {
                            PrimarySObjectTypeAlias = ((string)sObjectAliasNode.Eval(soqlParseTree)).Trim();
                        }

                        // Fields deferred from before FROM are extracted now that the type and
                        // alias are known. The slot is then cleared so the same list is not
                        // extracted twice.
                        if (primarySObjectNameFieldList != null)
                        {
                            // parse the Select Fields that come before a From Clause
                            ExtractFields(primarySObjectNameFieldList, soqlParseTree);
                            primarySObjectNameFieldList = null; // reset parseNode
                        }

                        break;

                    case TokenType.WhereClause:
                        HasWhereClause = true;

                        // Only the ConditionExpression child is evaluated, so WhereClause gets the
                        // condition without its keyword. The leading space appended here is
                        // trimmed after the loop.
                        var whereClauseText = (string)node.GetFirstNodeOfTokenType(TokenType.ConditionExpression).Eval(soqlParseTree);
                        newWhereClause.Append(" ");
                        newWhereClause.Append(whereClauseText);

                        rebuildTokenText = false;
                        break;

                    case TokenType.LimitClause:
                        // int.Parse reads the evaluated POSINTEGER text; a number beyond int range
                        // throws OverflowException.
                        var limit = int.Parse((string)node.GetFirstNodeOfTokenType(TokenType.POSINTEGER).Eval(soqlParseTree));
                        Limit = limit;
                        HasLimitClause = true;
                        rebuildTokenText = false;
                        break;

                    case TokenType.GroupByClause:
                        HasGroupByClause = true;

                        var groupByClause = (string)node.GetFirstNodeOfTokenType(TokenType.FieldGroupByList).Eval(soqlParseTree);
                        GroupByClause = groupByClause;
                        rebuildTokenText = false;
                        break;

                    case TokenType.OrderByClause:
                        HasOrderByClause = true;

                        var orderByClause = (string)node.GetFirstNodeOfTokenType(TokenType.ORDERBYEXPR).Eval(soqlParseTree);
                        OrderByClause = orderByClause;
                        rebuildTokenText = false;
                        break;

                    case TokenType.HavingClause:
                        HasHavingClause = true;

                        var havingClause = (string)node.GetFirstNodeOfTokenType(TokenType.HavingConditionExpression).Eval(soqlParseTree);
                        HavingClause = havingClause;
                        rebuildTokenText = false;
                        break;

                    case TokenType.WithClause:
                        HasWithClause = true;
                        var withClauseCategoryText = (string)node.GetFirstNodeOfTokenType(TokenType.DATACATEGORY).Eval(soqlParseTree);
                        // A space separates a non-empty data category text from the filter
                        // expression. With an empty category, the filter expression stands alone.
                        if (!string.IsNullOrEmpty(withClauseCategoryText))
                        {
                            withClauseCategoryText += " ";
                        }

                        var filteringExpressionText = (string)node.GetFirstNodeOfTokenType(TokenType.filteringExpression).Eval(soqlParseTree);
                        WithClause = withClauseCategoryText + filteringExpressionText;
                        rebuildTokenText = false;
                        break;
                }

                // A node whose Eval returns null adds nothing; if the tree has errors, they are
                // logged again.
                if (rebuildTokenText)
                {
                    var parsedTokenText = (string)node.Eval(soqlParseTree);
                    if (parsedTokenText != null)
                    {
                        parsedTokenText = parsedTokenText.Trim();
                        newBaseQuery.Append(" ");
                        newBaseQuery.Append(parsedTokenText);
                    }
                    else if (soqlParseTree.Errors.Count > 0)
                    {
                        // log all the parse errors that may have generated this.
                        LogParseErrors(soqlParseTree);
                    }
                }
            }

            // Drops the leading space added by the first Append.
            BaseQuery = (newBaseQuery.ToString()).TrimStart();

            if (HasWhereClause)
            {
                WhereClause = (newWhereClause.ToString()).TrimStart();
            }

            // Queued Id fields are applied only when at least one of them is missing from the
            // Field nodes. AddFields re-parses with Init(true), which runs this method again with
            // a fresh extraction. On that pass the added fields are found, and they are not queued
            // again.
            var selectedFieldList = queryElement.GetFirstNodeOfTokenType(TokenType.FieldList);
            if (_queuedFieldAdditions != null && _queuedFieldAdditions.Count > 0
                && _queuedFieldAdditions.Exists(f => { int index; return FindField(selectedFieldList, f, out index) == null; }))
            {
                AddFields(_queuedFieldAdditions);
            }
        }


        /// <summary>
        /// Resets the field state, then reads every Field node under the given list. Parenthesised
        /// fields become SubQueries. Other field texts go into _parsedFields once each and, while
        /// auto-append is on and no aggregate has been seen, are tracked per prefix for whether
        /// that prefix's Id was selected.
        /// </summary>
        private void ExtractFields(ParseNode queryElement, ParseTree parseTree)
        {
            _parsedFields = new List<string>();
            _queuedFieldAdditions = null;

            var foundPrimarySObjectIdField = false;

            if (string.IsNullOrEmpty(PrimarySObjectType))
            {
                throw new SoqlParseException(
                    "Unable to ExtractFields from query without known PrimarySObjectType",
                    Query);
            }

            // Maps each dotted prefix, and the primary type and alias once a bare Id is seen, to
            // whether its Id field is selected.
            var aliasOrRelationshipIdFieldFound = new Dictionary<string, bool>();
            HasAggregateFunction = false;
            HasSubQueries = false;
            SubQueries = null;

            var fieldNodes = queryElement.GetNodesOfTargetType(TokenType.Field);
            foreach (var fieldNode in fieldNodes)
            {
                var fieldNameText = (string)fieldNode.Eval(parseTree);

                var subQueryNode = fieldNode.GetFirstNodeOfTokenType(TokenType.SubQuery);
                if (subQueryNode != null)
                {
                    HasSubQueries = true;
                    if (SubQueries == null)
                    {
                        SubQueries = new List<SoqlQuery>();
                    }

                    // Strip the outer Parentheses
                    var parsedQueryText = fieldNameText;
                    // "(Select Id from Contacts)" becomes "Select Id from Contacts" before it is
                    // parsed as a child query.
                    if (parsedQueryText.StartsWith("(") && parsedQueryText.EndsWith(")"))
                    {
                        parsedQueryText = parsedQueryText.Substring(1, parsedQueryText.Length - 2);
                    }

                    // parse Query Text into subQuery
                    var subQuery = new SoqlQuery(parsedQueryText);
                    SubQueries.Add(subQuery);
                }
                else
                {
                    // HasField compares case-sensitively against the fields collected so far; the
                    // queue is always null at this point.
                    if (!HasField(fieldNameText))
                    {
                        _parsedFields.Add(fieldNameText.Trim());
                    }
                    else
                    {
                        Logging.DebugFormat(this, "ExtractFields skipping duplicate field: {0}", fieldNameText);
                    }

                    // no need to check for id if we have aggregate functions - these queries are read only
                    if (!HasAggregateFunction && fieldNode.GetFirstNodeOfTokenType(TokenType.AggregateField) != null)
                    {
                        // From here on, later fields skip the Id tracking and the final
                        // AddMissingIdFields call is skipped too. Fields read before the aggregate
                        // may already have been tracked.
                        Logging.DebugFormat(this, "Found AggregateField:{0} in query. Skipping Id field checks", fieldNameText);
                        HasAggregateFunction = true;
                    }

                    if (AutoAppendMissingIdFields && !HasAggregateFunction)
                    {
                        // A bare Id marks both the primary type and its alias as covered, so later
                        // alias or prefix checks see them as true.
                        if (!foundPrimarySObjectIdField
                            && fieldNameText.Equals("Id", StringComparison.CurrentCultureIgnoreCase))
                        {
                            foundPrimarySObjectIdField = true;

                            if (aliasOrRelationshipIdFieldFound.ContainsKey(PrimarySObjectType))
                            {
                                aliasOrRelationshipIdFieldFound[PrimarySObjectType] = true;
                            }
                            else
                            {
                                aliasOrRelationshipIdFieldFound.Add(PrimarySObjectType, true);
                            }

                            if (!string.IsNullOrEmpty(PrimarySObjectTypeAlias))
                            {
                                if (aliasOrRelationshipIdFieldFound.ContainsKey(PrimarySObjectTypeAlias))
                                {
                                    aliasOrRelationshipIdFieldFound[PrimarySObjectTypeAlias] = true;
                                }
                                else
                                {
                                    aliasOrRelationshipIdFieldFound.Add(PrimarySObjectTypeAlias, true);
                                }
                            }
                        }

                        // aggregrate queries don't need id auto added
                        if (fieldNameText.Contains("."))
                        {
                            // The prefix is the text before the first dot, untrimmed, and serves
                            // as a case-sensitive dictionary key.
                            var relationshipName = fieldNameText.Split('.')[0];

                            if (aliasOrRelationshipIdFieldFound.ContainsKey(relationshipName))
                            {
                                // added for completeness, but we don't expect to find non IdFieldSelection
                                if (!aliasOrRelationshipIdFieldFound[relationshipName] && IsIdFieldSelection(fieldNameText))
                                {
                                    aliasOrRelationshipIdFieldFound[relationshipName] = true;
                                }
                            }
                            else
                            {
                                // The first sighting records whether this very field is prefix.Id.
                                // Owner.Name gives false and Owner.Id gives true; a later Owner.Id
                                // turns false into true.
                                aliasOrRelationshipIdFieldFound.Add(relationshipName, IsIdFieldSelection(fieldNameText));
                            }

                            // With FROM Account a, the field "a.Id" counts as the primary Id.
                            if (!foundPrimarySObjectIdField
                                && PrimarySObjectTypeAlias != null
                                && relationshipName == PrimarySObjectTypeAlias)
                            {
                                // check for alias.Id field
                                if (aliasOrRelationshipIdFieldFound.ContainsKey(PrimarySObjectTypeAlias) &&
                                    aliasOrRelationshipIdFieldFound[PrimarySObjectTypeAlias])
                                {
                                    foundPrimarySObjectIdField = true;
                                }
                            }
                        }
                    }
                }
            }

            if (AutoAppendMissingIdFields && !HasAggregateFunction)
            {
                AddMissingIdFields(foundPrimarySObjectIdField, aliasOrRelationshipIdFieldFound);
            }
        }

        /// <summary>
        /// Queues prefix.Id for every tracked prefix still marked false, then queues the primary Id
        /// if none was found. For "select Name, Owner.Name from Account" it queues Owner.Id and
        /// then Account.Id. For "select a.Name from Account a" it queues a.Id, and because a is the
        /// alias, that also covers the primary Id.
        /// </summary>
        private void AddMissingIdFields(
            bool foundPrimarySObjectIdField,
            Dictionary<string, bool> aliasOrRelationshipIdFieldFound)
        {
            // add MissingRelations fields
            foreach (var relationship in aliasOrRelationshipIdFieldFound.Keys)
            {
                if (!aliasOrRelationshipIdFieldFound[relationship])
                {
                    // If prefix.Id is already collected while the prefix is still false, a
                    // SoqlParseException is thrown instead of queuing it.
                    if (!HasField(relationship + ".Id"))
                    {
                        QueueFieldAddition(relationship + ".Id");
                    }
                    else
                    {
                        throw new SoqlParseException(relationship + ".Id is already in field values", Query);
                    }
                }
                // A tracked prefix equal to the primary type or alias, ignoring case, covers the
                // primary Id, because its own Id is either selected or was just queued.
                if (!foundPrimarySObjectIdField)
                {
                    if (relationship.Equals(PrimarySObjectType, StringComparison.InvariantCultureIgnoreCase)
                        || (!string.IsNullOrEmpty(PrimarySObjectTypeAlias) 
                            && relationship.Equals(PrimarySObjectTypeAlias, StringComparison.InvariantCultureIgnoreCase)))
                    {
                        foundPrimarySObjectIdField = true;
                    }
                }
            }

            // add primary SObject Id field
            if (!foundPrimarySObjectIdField)
            {
                string newFieldName = null;

                // if query has alias we need to fix the id field
                if (PrimarySObjectTypeAlias != null)
                {
                    // With an alias, the primary Id is written as alias.Id; otherwise it is
                    // Type.Id, such as "Account.Id".
                    newFieldName = string.Format("{0}.Id", PrimarySObjectTypeAlias);
                }
                else
                {
                    newFieldName = PrimarySObjectType + ".Id";
                }

                // Finding the computed primary Id already present at this point is treated as an
                // inconsistency and throws.
                if (HasField(newFieldName))
                {
                    throw new SoqlParseException(newFieldName + " is already in field values", Query);
                }
                QueueFieldAddition(newFieldName);
            }
        }

        /// <summary>
        /// Case-sensitive membership test over the collected fields plus the queued ones, so an Id
        /// already queued is not queued twice. _parsedFields must not be null.
        /// </summary>
        private bool HasField(string field)
        {
            return _parsedFields.Contains(field) || 
                   (_queuedFieldAdditions != null && _queuedFieldAdditions.Contains(field));
        }

        /// <summary>
        /// Creates the queue on first use. Queued entries reach the query text only through the
        /// AddFields call at the end of ProcessParseTree.
        /// </summary>
        private void QueueFieldAddition(string fieldName)
        {
            if (_queuedFieldAdditions == null)
            {
                _queuedFieldAdditions = new List<string>();
            }

            Logging.DebugFormat(this, "Queuing {0} to SOQL fields", fieldName);

            _queuedFieldAdditions.Add(fieldName);
        }

        /// <summary>
        /// True for any text ending in ".Id", ignoring case, such as "Owner.ID". False for null,
        /// empty, or a bare "Id".
        /// </summary>
        private static bool IsIdFieldSelection(string eval)
        {
            if (string.IsNullOrEmpty(eval))
            {
                return false;
            }

            return eval.EndsWith(".Id", StringComparison.InvariantCultureIgnoreCase);
        }

        private string GetMainEntity(ParseTree parseTree)
        {
            var queryNode = GetQueryNode(parseTree);

            var fromNode = queryNode.GetFirstNodeOfTokenType(TokenType.FROM);
            var fromIndex = queryNode.Nodes.IndexOf(fromNode);
            var mainEntityName = queryNode.Nodes[fromIndex + 1].Token.Text;

            return mainEntityName;
        }

        /// <summary>
        /// Takes the first child of the root's first child: the node whose children are the query's
        /// top-level parts (field list, from clause and optional clauses) that the rest of this
        /// class walks.
        /// </summary>
        private static ParseNode GetQueryNode(ParseTree parseTree)
        {            
            return parseTree.Nodes[0].Nodes[0];
        }

        /// <summary>
        /// Replaces the whole select list. Every child of the FieldList node is removed, and one
        /// NAME-only Field node is added per entry, in order. RebuildSoqlQuery then writes the text
        /// and reads the edited tree, so with auto-append on, missing Id fields are added
        /// afterwards.
        /// </summary>
        public void SetFields(string[] fields)
        {
            if (fields == null)
            {
                throw new ArgumentNullException("fields");
            }

            if (fields.Length == 0)
            {
                throw new ArgumentException("Must contain at least one field to select", "fields");
            }

            var parseTree = Init(false);
            if (!SuccessfullyParsed)
            {
                throw new SoqlParseException("Unable to set field for SOQL that fails parsing.", Query);
            }

            var queryElement = GetQueryNode(parseTree);
            var fieldListNode = queryElement.GetFirstNodeOfTokenType(TokenType.FieldList);
            fieldListNode.Nodes.Clear();
            foreach (var field in fields)
            {
                AddFieldToFieldList(field, fieldListNode);
            }

            RebuildSoqlQuery(parseTree);
        }

        /// <summary>
        /// Adds, changes or removes the limit clause. No parse happens when the value is unchanged,
        /// including null to null.
        /// </summary>
        public void SetLimit(int? newLimit)
        {
            if (!newLimit.HasValue && !Limit.HasValue)
            {
                return;
            }

            // Nullable equality: two equal values return without re-parsing.
            if (newLimit == Limit)
            {
                return;
            }

            var parseTree = Init(false);
            if (!SuccessfullyParsed)
            {
                throw new SoqlParseException("Unable to SetLimit for SOQL that fails parsing.", Query);
            }

            var queryElement = GetQueryNode(parseTree);
            var limitClauseNode = queryElement.GetFirstNodeOfTokenType(TokenType.LimitClause);
            // A new clause is built by hand, with a LIMIT keyword child and a POSINTEGER child,
            // and appended as the last top-level node.
            if (limitClauseNode == null && newLimit.HasValue)
            {
                var limitClauseToken = new Token();
                limitClauseToken.Type = TokenType.LimitClause;
                limitClauseNode = queryElement.CreateNode(limitClauseToken, "LimitClause");
                queryElement.Nodes.Add(limitClauseNode);

                var limitKeywordToken = new Token();
                limitKeywordToken.Type = TokenType.LIMIT;
                limitKeywordToken.Value = "limit";
                limitKeywordToken.Text = limitKeywordToken.Value.ToString();
                var limitKeywordNode = limitClauseNode.CreateNode(limitKeywordToken, limitKeywordToken.Text);
                limitClauseNode.Nodes.Add(limitKeywordNode);

                var limitValueToken = new Token();
                limitValueToken.Type = TokenType.POSINTEGER;
                limitValueToken.Value = newLimit.Value;
                limitValueToken.Text = newLimit.Value.ToString();
                var limitValueNode = limitClauseNode.CreateNode(limitValueToken, limitValueToken.Text);
                limitClauseNode.Nodes.Add(limitValueNode);
            }
            // Don't check for newLimit's value as user could be setting Limit to 0, 
            // but we want to remove the Limit
            else if (newLimit.HasValue)
            {
                // Updates both the token text and the node's own Text label to the new number.
                var limitValueNode = limitClauseNode.GetFirstNodeOfTokenType(TokenType.POSINTEGER);
                limitValueNode.Token.Text = newLimit.Value.ToString();
                limitValueNode.Text = string.Format("POSINTEGER '{0}'", newLimit.Value);
            }
            else
            {
                // A null limit removes the clause node from its parent.
                limitClauseNode.Parent.Nodes.Remove(limitClauseNode);
            }

            // Properties are set before the rebuild, which reads a limit clause again only if one
            // is still in the tree.
            Limit = newLimit;
            HasLimitClause = newLimit.HasValue;
            RebuildSoqlQuery(parseTree);
        }

        /// <summary>
        /// Evaluates the edited tree to text and stores it in Query. It then processes that same
        /// tree rather than re-parsing the text, so the properties come from the nodes as edited.
        /// </summary>
        private void RebuildSoqlQuery(ParseTree soqlParseTree)
        {
            var newQuery = (string)soqlParseTree.Eval();
            if (newQuery != null)
            {
                newQuery = newQuery.Trim();
            }

            Query = newQuery;

            ProcessParseTree(soqlParseTree);
        }

        /// <summary>
        /// Adds a child subquery as one field, such as "(Select Id from Contacts)". childSObject is
        /// used when relationshipName is null or empty.
        /// </summary>
        public void AddChildRelationship(ChildRelationship cr)
        {
            var relationshipName = String.Format("(Select Id from {0})",
                                                 String.IsNullOrEmpty(cr.relationshipName) ? cr.childSObject : cr.relationshipName);
            AddField(relationshipName);
        }

        /// <summary>
        /// Wraps the name in a one-element list, so a single field follows the same path as
        /// AddFields.
        /// </summary>
        public void AddField(string fieldName)
        {
            var fieldNames = new List<string> {fieldName};
            AddFields(fieldNames);
        }

        /// <summary>
        /// Skips names already selected (FindField ignores case) and appends the rest. Unlike
        /// RebuildSoqlQuery, it re-parses the produced text with Init(true), so the properties and
        /// any auto-appended Id fields come from a real parse. A failed re-parse is only logged,
        /// and Query keeps the written text.
        /// </summary>
        public void AddFields(List<string> fieldNames)
        {
            if (fieldNames == null)
            {
                throw new ArgumentNullException("fieldNames");
            }

            var parseTree = Init(false);
            if (!SuccessfullyParsed)
            {
                throw new SoqlParseException("Unable to add field to SOQL that fails parsing.", Query);
            }

            var queryElement = GetQueryNode(parseTree);
            var fieldListNode = queryElement.GetFirstNodeOfTokenType(TokenType.FieldList);
            // Only receives FindField's out value; it is not used afterwards.
            var nodeIndex = 0;

            foreach (var fieldName in fieldNames)
            {
                var foundFieldNode = FindField(fieldListNode, fieldName, out nodeIndex);

                if (foundFieldNode != null)
                {
                    Logging.DebugFormat(this, "AddField(fieldname:{0}) Field is already in the query: {1}", fieldName,
                                        Query);
                }
                else
                {
                    AddFieldToFieldList(fieldName, fieldListNode);
                }
            }

            var newQueryText = (string)parseTree.Eval();
            Query = newQueryText;

            // now as a final operation, parse the query text again and build a parse tree
            parseTree = Init(true);

            // SuccessfullyParsed now reflects the new text, and the fallback has already filled
            // whatever it could.
            if (!SuccessfullyParsed)
            {
                Logging.Error(this, string.Format("AddField(fieldname:{0}) Post add parse failed [{1}]", fieldNames, Query));
            }
        }

        /// <summary>
        /// Appends a Field node whose only child is a NAME token holding fieldName verbatim. Any
        /// text, including a subquery or a comma list, therefore goes in as one token, and no
        /// separator node is added here.
        /// </summary>
        private static void AddFieldToFieldList(string fieldName, ParseNode fieldList)
        {
            var fieldToken = new Token();
            fieldToken.Type = TokenType.Field;
            var fieldNode = fieldList.CreateNode(fieldToken, null);

            var nameToken = new Token();
            nameToken.Type = TokenType.NAME;
            nameToken.Value = fieldName;
            nameToken.Text = fieldName;

            var identifierNode = fieldNode.CreateNode(nameToken, fieldName);
            fieldNode.Nodes.Add(identifierNode);
            fieldList.Nodes.Add(fieldNode);
        }

        /// <summary>
        /// Removes the first Field node whose name matches, ignoring case; a name not found is only
        /// logged. The text is then re-parsed, as in AddFields.
        /// </summary>
        public void RemoveField(string fieldName)
        {
            var parseTree = Init(false);

            if (!SuccessfullyParsed)
            {
                throw new SoqlParseException("Unable to add field to SOQL that fails parsing.", Query);
            }

            var queryElement = GetQueryNode(parseTree);
            var fieldListNode = queryElement.GetFirstNodeOfTokenType(TokenType.FieldList);
            var nodeIndex = 0;
            var foundFieldNode = FindField(fieldListNode, fieldName, out nodeIndex);

            if (foundFieldNode != null)
            {
                // nodeIndex counts all children of the field list, so RemoveAt drops the Field
                // node itself.
                fieldListNode.Nodes.RemoveAt(nodeIndex);
            }
            else
            {
                Logging.DebugFormat(this, "RemoveField(fieldname:{0}) Field is not in the query: {1}", fieldName, Query);
            }

            var newQueryText = (string)parseTree.Eval();
            Query = newQueryText;

            // now as a final operation, parse the query text again and build a parse tree
            parseTree = Init(true);

            if (!SuccessfullyParsed)
            {
                Logging.Error(this, string.Format("RemoveField(fieldname:{0}) Post remove parse failed [{1}]", fieldName, Query));
            }
        }

        /// <summary>
        /// Scans the direct children of the field list and matches only Field nodes whose first
        /// child is a NAME token, comparing its text under the current culture, ignoring case. It
        /// returns that NAME child, not the Field node, together with the Field node's index. When
        /// nothing matches, it returns null and int.MinValue.
        /// </summary>
        private ParseNode FindField(ParseNode fieldList, string fieldName, out int nodeIndex)
        {
            for (var i = 0; i < fieldList.Nodes.Count; i++)
            {
                var node = fieldList.Nodes[i];
                if (node.Token.Type == TokenType.Field)
                {
                    var token = node.Nodes[0];
                    if (token.Token.Type == TokenType.NAME)
                    {
                        var currentNode = node.Nodes[0];
                        if (currentNode.Token.Text.Equals(fieldName, StringComparison.CurrentCultureIgnoreCase))
                        {
                            nodeIndex = i;
                            return currentNode;
                        }
                    }
                }
            }

            nodeIndex = int.MinValue;
            return null;
        }

        /// <summary>
        /// An existing condition and the new filter are each wrapped in parentheses and joined by
        /// " and ". "Type = 'X'" plus "Name != null" becomes "(Type = 'X') and (Name != null)".
        /// </summary>
        public void AddWhereClauseFilter(string newFilter)
        {
            var parseTree = Init(false);
            if (!SuccessfullyParsed)
            {
                throw new SoqlParseException("Unable to add field to SOQL that fails parsing.", Query);
            }

            var queryElement = GetQueryNode(parseTree);
            var whereClauseNode = queryElement.GetFirstNodeOfTokenType(TokenType.WhereClause);

            // With no where clause, the new clause node is appended as the last top-level node.
            if (whereClauseNode == null)
            {
                // add where clause node
                var fakeQueryNode = CreateWhereExpression(newFilter);
                queryElement.Nodes.Add(fakeQueryNode);
            }
            else
            {
                var expressionNode = whereClauseNode.GetFirstNodeOfTokenType(TokenType.ConditionExpression);

                // The existing condition comes from the WhereClause property of the last
                // processing, not from this fresh tree.
                var fakeWhereClauseNode = CreateWhereExpression(newFilter, WhereClause);
                whereClauseNode.Nodes.Clear();
                // The current clause node keeps its place; only its children are swapped for those
                // of the newly parsed clause.
                whereClauseNode.Nodes.AddRange(fakeWhereClauseNode.Nodes);
            }

            RebuildSoqlQuery(parseTree);
        }

        /// <summary>
        /// Replaces, adds or removes the order by clause. Null or empty removes it, or leaves the
        /// tree unchanged when there is none; the query is rebuilt either way.
        /// </summary>
        public void SetOrderBy(string orderByClause)
        {
            var parseTree = Init(false);
            if (!SuccessfullyParsed)
            {
                throw new SoqlParseException("Unable to set Order By Clause to SOQL that fails parsing.", Query);
            }

            var queryElement = GetQueryNode(parseTree);
            var orderByClauseNode = queryElement.GetFirstNodeOfTokenType(TokenType.OrderByClause);
            if (orderByClauseNode == null)
            {
                if (!string.IsNullOrEmpty(orderByClause))
                {
                    // Add Order By Clause node
                    var newOrderByExpressionNode = CreateOrderByExpression(orderByClause);
                    // The new clause goes after every existing top-level node.
                    queryElement.Nodes.Add(newOrderByExpressionNode);
                }
            }
            else if (string.IsNullOrEmpty(orderByClause))
            {
                // Remove node
                orderByClauseNode.Parent.Nodes.Remove(orderByClauseNode);
                // Removing the node alone would leave these set, because processing only assigns
                // them when a clause is present.
                HasOrderByClause = false;
                OrderByClause = null;
            }
            else
            {
                var expressionNode = orderByClauseNode.GetFirstNodeOfTokenType(TokenType.ConditionExpression);

                var fakeorderByClauseNode = CreateOrderByExpression(orderByClause);

                orderByClauseNode.Nodes.Clear();
                // The existing clause node keeps its position; its children are replaced by the
                // parsed ones.
                orderByClauseNode.Nodes.AddRange(fakeorderByClauseNode.Nodes);
            }

            RebuildSoqlQuery(parseTree);
        }

        /// <summary>
        /// Appends to an existing ordering as "existing, new". With no ordering yet, it adds a
        /// clause holding only the new expression.
        /// </summary>
        public void AddOrderBy(string orderByClause)
        {
            var parseTree = Init(false);
            if (!SuccessfullyParsed)
            {
                throw new SoqlParseException("Unable to add Order By Clause to SOQL that fails parsing.", Query);
            }

            var queryElement = GetQueryNode(parseTree);
            var orderByClauseNode = queryElement.GetFirstNodeOfTokenType(TokenType.OrderByClause);

            if (orderByClauseNode == null)
            {
                // Add Order By Clause node
                var newOrderByExpressionNode = CreateOrderByExpression(orderByClause);
                queryElement.Nodes.Add(newOrderByExpressionNode);
            }
            else
            {
                var expressionNode = orderByClauseNode.GetFirstNodeOfTokenType(TokenType.ConditionExpression);

                // Existing terms come from the OrderByClause property of the last processing.
                var fakeorderByClauseNode = CreateOrderByExpression(orderByClause, OrderByClause);

                orderByClauseNode.Nodes.Clear();
                orderByClauseNode.Nodes.AddRange(fakeorderByClauseNode.Nodes);
            }

            RebuildSoqlQuery(parseTree);
        }
        
        /// <summary>
        /// Uses the grammar to build a valid where clause node. The filter is placed after a fixed
        /// select prefix, and only the WhereClause node of that parse is kept. For "Name != null",
        /// the parsed text is "select Id from MockObject  where Name != null".
        /// </summary>
        private static ParseNode CreateWhereExpression(string newFilter)
        {
            var filteredQuery = string.Format("select Id from MockObject {0}{1}", whereToken, newFilter);
            var parser = new Parser(new Scanner());
            var queryElement = GetQueryNode(parser.Parse(filteredQuery));
            var expressionNode = queryElement.GetFirstNodeOfTokenType(TokenType.WhereClause);

            return expressionNode;
        }

        /// <summary>
        /// Wrapping both sides keeps their operators apart. An existing "A = 1 or B = 2" with
        /// filter "C = 3" parses as "(A = 1 or B = 2) and (C = 3)".
        /// </summary>
        private static ParseNode CreateWhereExpression(string newFilter, string existingWhereClause)
        {
            var filteredQuery = string.Format(
                "select Id from MockObject {0}({1}) and ({2})",
                whereToken,
                existingWhereClause,
                newFilter);
            var parser = new Parser(new Scanner());
            var queryElement = GetQueryNode(parser.Parse(filteredQuery));
            var expressionNode = queryElement.GetFirstNodeOfTokenType(TokenType.WhereClause);

            return expressionNode;
        }

        /// <summary>
        /// Same technique as CreateWhereExpression: only the OrderByClause node of the parsed text
        /// is returned.
        /// </summary>
        private static ParseNode CreateOrderByExpression(string newFilter)
        {
            var filteredQuery = string.Format(
                "Select Id from MockObject " + orderByToken + "{0}", newFilter);
            var parser = new Parser(new Scanner());
            var queryElement = GetQueryNode(parser.Parse(filteredQuery));
            var expressionNode = queryElement.GetFirstNodeOfTokenType(TokenType.OrderByClause);

            return expressionNode;
        }

        /// <summary>
        /// Existing terms come first: "Name" plus "CreatedDate desc" parses as "Name, CreatedDate
        /// desc".
        /// </summary>
        private static ParseNode CreateOrderByExpression(string newFilter, string existingOrderByClause)
        {
            var filteredQuery = string.Format(
                "Select Id from MockObject " + orderByToken + "{0}, {1}",
                existingOrderByClause,
                newFilter);
            var parser = new Parser(new Scanner());
            var queryElement = GetQueryNode(parser.Parse(filteredQuery));
            var expressionNode = queryElement.GetFirstNodeOfTokenType(TokenType.OrderByClause);

            return expressionNode;
        }
    }
}
