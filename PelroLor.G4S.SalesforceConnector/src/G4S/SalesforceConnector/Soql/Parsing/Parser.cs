using System.CodeDom.Compiler;
using System;
	
namespace PelroLor.G4S.SalesforceConnector.Soql.Parsing {

	[GeneratedCodeAttribute("TinyPG", "1.3.0.0")]
	public class Parser 
	{
		
		private Scanner scanner;
		private ParseTree tree;

		public Parser(Scanner scanner)
		{
			this.scanner = scanner;
		}

		public ParseTree Parse (string input)
		{
			tree = new ParseTree();
			return Parse(input, tree);
		}
		
		public ParseTree Parse (string input, ParseTree tree)
		{
			scanner.Init(input);
			this.tree = tree;  
			ParseStart(tree); 
			tree.Skipped = scanner.Skipped;
			return tree;
		}
		
		private void ParseStart(ParseNode parent)
		{
			// Start ::= Query EOF
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.Start), "Start");
			parent.Nodes.Add(node);
			ParseQuery(node); 
			t = scanner.Scan(TokenType.EOF);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.EOF) // expecting EOF
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.EOF.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseQuery(ParseNode parent)
		{
			// Query ::= SELECT FieldList FromClause [WhereClause] [WithClause] [GroupByClause] [HavingClause] [OrderByClause] [LimitClause] 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.Query), "Query");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.SELECT);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.SELECT) // expecting SELECT
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.SELECT.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseFieldList(node);
				ParseFromClause(node);
				t = scanner.LookAhead(TokenType.WHERE);
				if(t.Type == TokenType.WHERE)
				{
					ParseWhereClause(node);
				}
				t = scanner.LookAhead(TokenType.WITH);
				if(t.Type == TokenType.WITH)
				{
					ParseWithClause(node);
				}
				t = scanner.LookAhead(TokenType.GROUPBY);
				if(t.Type == TokenType.GROUPBY)
				{
					ParseGroupByClause(node);
				}
				t = scanner.LookAhead(TokenType.HAVING);
				if(t.Type == TokenType.HAVING)
				{
					ParseHavingClause(node);
				}
				t = scanner.LookAhead(TokenType.ORDERBY);
				if(t.Type == TokenType.ORDERBY)
				{
					ParseOrderByClause(node);
				}
				t = scanner.LookAhead(TokenType.LIMIT);
				if(t.Type == TokenType.LIMIT)
				{
					ParseLimitClause(node);
				}
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseFieldList(ParseNode parent)
		{
			// FieldList ::= Field { COMMA Field }
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.FieldList), "FieldList");
			parent.Nodes.Add(node);
			ParseField(node);
			t = scanner.LookAhead(TokenType.COMMA);
			while(t.Type == TokenType.COMMA)
			{
				t = scanner.Scan(TokenType.COMMA);
				ParseNode _n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.COMMA) // expecting COMMA
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COMMA.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					ParseField(node);
				}
				t = scanner.LookAhead(TokenType.COMMA);
			}
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseField(ParseNode parent)
		{
			// Field ::= NAME | BROPEN SubQuery BRCLOSE | (AggregateField)	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.Field), "Field");
			parent.Nodes.Add(node);
			t = scanner.LookAhead(TokenType.NAME, TokenType.BROPEN, TokenType.COUNT, TokenType.SUM);
			switch(t.Type)
			{
				case TokenType.NAME:
				{
					t = scanner.Scan(TokenType.NAME);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NAME) // expecting NAME
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NAME.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.BROPEN:
				{
					t = scanner.Scan(TokenType.BROPEN);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BROPEN) // expecting BROPEN
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BROPEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						ParseSubQuery(node);
					}
					t = scanner.Scan(TokenType.BRCLOSE);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BRCLOSE) // expecting BRCLOSE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BRCLOSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.COUNT:
				case TokenType.SUM:
				{
					ParseAggregateField(node);
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseSubQuery(ParseNode parent)
		{
			// SubQuery ::= Query 	
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.SubQuery), "SubQuery");
			parent.Nodes.Add(node);
			
			ParseQuery(node);
		
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseAggregateField(ParseNode parent)
		{
			// AggregateField ::= (CountField|SumField) [Alias]	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.AggregateField), "AggregateField");
			parent.Nodes.Add(node);
			
			
			t = scanner.LookAhead(TokenType.COUNT, TokenType.SUM);
			switch(t.Type)
			{
				case TokenType.COUNT:
				{
					ParseCountField(node);
					break;
				}
				case TokenType.SUM:
				{
					ParseSumField(node);
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			t = scanner.LookAhead(TokenType.Alias);
			if(t.Type == TokenType.Alias)
			{
				t = scanner.Scan(TokenType.Alias);
				ParseNode _n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.Alias) // expecting Alias
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.Alias.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
			}
			
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseCountField(ParseNode parent)
		{
			// CountField ::= COUNT BROPEN Field BRCLOSE	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.CountField), "CountField");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.COUNT);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.COUNT) // expecting COUNT
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COUNT.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
				return;
			}
			else
			{
				t = scanner.Scan(TokenType.BROPEN);
				_n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.BROPEN) // expecting BROPEN
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BROPEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					t = scanner.LookAhead(TokenType.NAME, TokenType.BROPEN, TokenType.COUNT, TokenType.SUM);
					if(t.Type == TokenType.NAME || t.Type == TokenType.BROPEN || t.Type == TokenType.COUNT || t.Type == TokenType.SUM)
					{
						ParseField(node);
					}
					
					t = scanner.Scan(TokenType.BRCLOSE);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BRCLOSE) // expecting BRCLOSE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BRCLOSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
				}
			}
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseSumField(ParseNode parent)
		{
			// SumField ::= SUM BROPEN Field BRCLOSE	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.SumField), "SumField");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.SUM);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.SUM) // expecting SUM
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.SUM.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
				return;
			}
			else
			{
				t = scanner.Scan(TokenType.BROPEN);
				_n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.BROPEN) // expecting BROPEN
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BROPEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					t = scanner.LookAhead(TokenType.NAME, TokenType.BROPEN, TokenType.COUNT, TokenType.SUM);
					if(t.Type == TokenType.NAME || t.Type == TokenType.BROPEN || t.Type == TokenType.COUNT || t.Type == TokenType.SUM)
					{
						ParseField(node);
					}
					
					t = scanner.Scan(TokenType.BRCLOSE);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BRCLOSE) // expecting BRCLOSE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BRCLOSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
				}
			}
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseFromClause(ParseNode parent)
		{
			// FromClause ::= FROM ObjectType { COMMA ObjectType } 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.FromClause), "FromClause");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.FROM);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.FROM) // expecting FROM
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.FROM.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
				return;
			}
			else
			{
				ParseObjectType(node);
				t = scanner.LookAhead(TokenType.COMMA);
				while(t.Type == TokenType.COMMA)
				{
					t = scanner.Scan(TokenType.COMMA);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.COMMA) // expecting COMMA
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COMMA.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						ParseObjectType(node);
					}
					t = scanner.LookAhead(TokenType.COMMA);
				}
			}
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseObjectType(ParseNode parent)
		{
			// ObjectType ::= FieldName 
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.ObjectType), "ObjectType");
			parent.Nodes.Add(node);
			
			ParseFieldName(node);
		
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseWhereClause(ParseNode parent)
		{
			// WhereClause ::= WHERE ConditionExpression 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.WhereClause), "WhereClause");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.WHERE);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.WHERE) // expecting WHERE
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.WHERE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseConditionExpression(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseConditionExpression(ParseNode parent)
		{
			// ConditionExpression ::= SIMPLEEXPR { logicalOperator ConditionExpression } 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.ConditionExpression), "ConditionExpression");
			parent.Nodes.Add(node);
			
			ParseSIMPLEEXPR(node);
			t = scanner.LookAhead(TokenType.AND, TokenType.OR, TokenType.NOT);
			if(t.Type == TokenType.AND || t.Type == TokenType.OR || t.Type == TokenType.NOT)
			{
				ParselogicalOperator(node);
				ParseConditionExpression(node);
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParselogicalOperator(ParseNode parent)
		{
			// logicalOperator ::= AND | OR | NOT 	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.logicalOperator), "logicalOperator");
			parent.Nodes.Add(node);
			
			t = scanner.LookAhead(TokenType.AND, TokenType.OR, TokenType.NOT);
			switch(t.Type)
			{
				case TokenType.AND:
				{
					t = scanner.Scan(TokenType.AND);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.AND) // expecting AND
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.AND.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.OR:
				{
					t = scanner.Scan(TokenType.OR);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.OR) // expecting OR
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.OR.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NOT:
				{
					t = scanner.Scan(TokenType.NOT);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NOT) // expecting NOT
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NOT.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseANDEXPR(ParseNode parent)
		{
			// ANDEXPR ::= AND SIMPLEEXPR 	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.ANDEXPR), "ANDEXPR");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.AND);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.AND) // expecting AND
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.AND.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseSIMPLEEXPR(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseOREXPR(ParseNode parent)
		{
			// OREXPR ::= OR SIMPLEEXPR 	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.OREXPR), "OREXPR");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.OR);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.OR) // expecting OR
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.OR.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseSIMPLEEXPR(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseNOTEXPR(ParseNode parent)
		{
			// NOTEXPR ::= NOT SIMPLEEXPR 	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.NOTEXPR), "NOTEXPR");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.NOT);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.NOT) // expecting NOT
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NOT.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseSIMPLEEXPR(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseSIMPLEEXPR(ParseNode parent)
		{
			// SIMPLEEXPR ::= BROPEN ConditionExpression BRCLOSE | NAME (FIELDEXPR|SETEXPR) 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.SIMPLEEXPR), "SIMPLEEXPR");
			parent.Nodes.Add(node);
			t = scanner.LookAhead(TokenType.BROPEN, TokenType.NAME);
			switch(t.Type)
			{
				case TokenType.BROPEN:
				{
					t = scanner.Scan(TokenType.BROPEN);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BROPEN) // expecting BROPEN
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BROPEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						ParseConditionExpression(node);
					}
					t = scanner.Scan(TokenType.BRCLOSE);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BRCLOSE) // expecting BRCLOSE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BRCLOSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NAME:
				{
					t = scanner.Scan(TokenType.NAME);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NAME) // expecting NAME
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NAME.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						t = scanner.LookAhead(TokenType.OPERATOR, TokenType.SETEXPRTOKEN);
						switch(t.Type)
						{
							case TokenType.OPERATOR:
							{
								ParseFIELDEXPR(node);
								break;
							}
							case TokenType.SETEXPRTOKEN:
							{
								ParseSETEXPR(node);
								break;
							}
							default:
							{
								tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
								break;
							}
						}

					}
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseFIELDEXPR(ParseNode parent)
		{
			// FIELDEXPR ::= OPERATOR VALUE	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.FIELDEXPR), "FIELDEXPR");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.OPERATOR);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.OPERATOR) // expecting OPERATOR
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.OPERATOR.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseVALUE(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseSETEXPR(ParseNode parent)
		{
			// SETEXPR ::= SETEXPRTOKEN BROPEN (VALUEList|Query) BRCLOSE 	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.SETEXPR), "SETEXPR");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.SETEXPRTOKEN);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.SETEXPRTOKEN) // expecting SETEXPRTOKEN
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.SETEXPRTOKEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				t = scanner.Scan(TokenType.BROPEN);
				_n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.BROPEN) // expecting BROPEN
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BROPEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					t = scanner.LookAhead(TokenType.STRINGLITERAL, TokenType.NUMBER, TokenType.DATE, TokenType.NULL, TokenType.TRUE, TokenType.FALSE, TokenType.YESTERDAY, TokenType.TODAY, TokenType.TOMORROW, TokenType.LAST_WEEK, TokenType.THIS_WEEK, TokenType.NEXT_WEEK, TokenType.THIS_MONTH, TokenType.LAST_MONTH, TokenType.NEXT_MONTH, TokenType.LAST_90_DAYS, TokenType.NEXT_90_DAYS, TokenType.LAST_N_DAYS, TokenType.NEXT_N_DAYS, TokenType.THIS_QUARTER, TokenType.LAST_QUARTER, TokenType.NEXT_QUARTER, TokenType.SELECT);
					switch(t.Type)
					{
						case TokenType.YESTERDAY:
						case TokenType.TODAY:
						case TokenType.TOMORROW:
						case TokenType.LAST_WEEK:
						case TokenType.THIS_WEEK:
						case TokenType.NEXT_WEEK:
						case TokenType.THIS_MONTH:
						case TokenType.LAST_MONTH:
						case TokenType.NEXT_MONTH:
						case TokenType.LAST_90_DAYS:
						case TokenType.NEXT_90_DAYS:
						case TokenType.LAST_N_DAYS:
						case TokenType.NEXT_N_DAYS:
						case TokenType.THIS_QUARTER:
						case TokenType.LAST_QUARTER:
						case TokenType.NEXT_QUARTER:
						case TokenType.DATE:
						case TokenType.NULL:
						case TokenType.TRUE:
						case TokenType.FALSE:
						case TokenType.NUMBER:
						case TokenType.STRINGLITERAL:
						{
							ParseVALUELIST(node);
							break;
						}
						case TokenType.SELECT:
						{
							ParseQuery(node);
							break;
						}
						default:
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
							break;
						}
					}

					t = scanner.Scan(TokenType.BRCLOSE);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BRCLOSE) // expecting BRCLOSE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BRCLOSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
				}
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseVALUELIST(ParseNode parent)
		{
			// VALUEList ::= VALUE {COMMA Value} 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.VALUELIST), "VALUELIST");
			parent.Nodes.Add(node);
			ParseVALUE(node);
			t = scanner.LookAhead(TokenType.COMMA);
			while(t.Type == TokenType.COMMA)
			{
				t = scanner.Scan(TokenType.COMMA);
				ParseNode _n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.COMMA) // expecting COMMA
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COMMA.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					ParseVALUE(node);
				}
				t = scanner.LookAhead(TokenType.COMMA);
			}
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseWithClause(ParseNode parent)
		{
			// WithClause ::= WITH [(DATACATEGORY)] filteringExpression 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.WithClause), "WithClause");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.WITH);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.WITH) // expecting WITH
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.WITH.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				t = scanner.LookAhead(TokenType.DATACATEGORY);
				if(t.Type == TokenType.DATACATEGORY)
				{
					t = scanner.Scan(TokenType.DATACATEGORY);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.DATACATEGORY) // expecting DATACATEGORY
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.DATACATEGORY.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
				}
				ParsefilteringExpression(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParsefilteringExpression(ParseNode parent)
		{
			// filteringExpression ::= DataCategorySelection {AND DataCategorySelection}  
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.filteringExpression), "filteringExpression");
			parent.Nodes.Add(node);
			
			ParseDataCategorySelection(node);
			t = scanner.LookAhead(TokenType.AND);
			while(t.Type == TokenType.AND)
			{
				t = scanner.Scan(TokenType.AND);
				ParseNode _n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.AND) // expecting AND
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.AND.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					ParseDataCategorySelection(node);
				}
				t = scanner.LookAhead(TokenType.AND);
			}
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseDataCategorySelection(ParseNode parent)
		{
			// DataCategorySelection ::= DataCategoryGroupName FilteringSelector DataCategoryName 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.DataCategorySelection), "DataCategorySelection");
			parent.Nodes.Add(node);
			
			ParseDataCategoryGroupName(node);
			t = scanner.Scan(TokenType.FilteringSelector);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.FilteringSelector) // expecting FilteringSelector
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.FilteringSelector.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseDataCategoryName(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseDataCategoryGroupName(ParseNode parent)
		{
			// DataCategoryGroupName ::= NAME
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.DataCategoryGroupName), "DataCategoryGroupName");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.NAME);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.NAME) // expecting NAME
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NAME.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseDataCategoryName(ParseNode parent)
		{
			// DataCategoryName ::= NAME
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.DataCategoryName), "DataCategoryName");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.NAME);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.NAME) // expecting NAME
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NAME.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseGroupByClause(ParseNode parent)
		{
			// GroupByClause ::= GROUPBY FieldGroupByList 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.GroupByClause), "GroupByClause");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.GROUPBY);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.GROUPBY) // expecting GROUPBY
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.GROUPBY.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseFieldGroupByList(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseFieldGroupByList(ParseNode parent)
		{
			// FieldGroupByList ::= FieldList 
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.FieldGroupByList), "FieldGroupByList");
			parent.Nodes.Add(node);
			
			ParseFieldList(node);
		
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseHavingClause(ParseNode parent)
		{
			// HavingClause ::= HAVING HavingConditionExpression
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.HavingClause), "HavingClause");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.HAVING);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.HAVING) // expecting HAVING
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.HAVING.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseHavingConditionExpression(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseHavingConditionExpression(ParseNode parent)
		{
			// HavingConditionExpression ::= HavingSimpleExpr
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.HavingConditionExpression), "HavingConditionExpression");
			parent.Nodes.Add(node);
			
			ParseHavingSimpleExpr(node);
		
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseHavingSimpleExpr(ParseNode parent)
		{
			// HavingSimpleExpr ::= BROPEN HavingConditionExpression BRCLOSE | AggregateFunction (FIELDEXPR|SETEXPR)
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.HavingSimpleExpr), "HavingSimpleExpr");
			parent.Nodes.Add(node);
			
			t = scanner.LookAhead(TokenType.BROPEN, TokenType.BASICAGGREGATEFUNCTION, TokenType.COUNT);
			switch(t.Type)
			{
				case TokenType.BROPEN:
				{
					t = scanner.Scan(TokenType.BROPEN);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BROPEN) // expecting BROPEN
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BROPEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						ParseHavingConditionExpression(node);
					}
					t = scanner.Scan(TokenType.BRCLOSE);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BRCLOSE) // expecting BRCLOSE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BRCLOSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.COUNT:
				case TokenType.BASICAGGREGATEFUNCTION:
				{
					ParseAggregateFunction(node);
					t = scanner.LookAhead(TokenType.OPERATOR, TokenType.SETEXPRTOKEN);
					switch(t.Type)
					{
						case TokenType.OPERATOR:
						{
							ParseFIELDEXPR(node);
							break;
						}
						case TokenType.SETEXPRTOKEN:
						{
							ParseSETEXPR(node);
							break;
						}
						default:
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
							break;
						}
					}

					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseAggregateFunction(ParseNode parent)
		{
			// AggregateFunction ::= (BASICAGGREGATEFUNCTION | COUNT BROPEN Field BRCLOSE)
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.AggregateFunction), "AggregateFunction");
			parent.Nodes.Add(node);
			
			t = scanner.LookAhead(TokenType.BASICAGGREGATEFUNCTION, TokenType.COUNT);
			switch(t.Type)
			{
				case TokenType.BASICAGGREGATEFUNCTION:
				{
					t = scanner.Scan(TokenType.BASICAGGREGATEFUNCTION);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.BASICAGGREGATEFUNCTION) // expecting BASICAGGREGATEFUNCTION
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BASICAGGREGATEFUNCTION.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.COUNT:
				{
					t = scanner.Scan(TokenType.COUNT);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.COUNT) // expecting COUNT
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COUNT.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						t = scanner.Scan(TokenType.BROPEN);
						_n = node.CreateNode(t, t.ToString());
						node.Token.UpdateRange(t);
						node.Nodes.Add(_n); 
						if(t.Type != TokenType.BROPEN) // expecting BROPEN
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BROPEN.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
							return;
						}
						else
						{
							ParseField(node);
						}
						t = scanner.Scan(TokenType.BRCLOSE);
						_n = node.CreateNode(t, t.ToString());
						node.Token.UpdateRange(t);
						node.Nodes.Add(_n); 
						if(t.Type != TokenType.BRCLOSE) // expecting BRCLOSE
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.BRCLOSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
							return;
						}
					}
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseOrderByClause(ParseNode parent)
		{
			// OrderByClause ::= ORDERBY ORDERBYEXPR
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.OrderByClause), "OrderByClause");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.ORDERBY);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.ORDERBY) // expecting ORDERBY
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.ORDERBY.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				ParseORDERBYEXPR(node);
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseORDERBYEXPR(ParseNode parent)
		{
			// ORDERBYEXPR ::= ORDERBYNAME { COMMA ORDERBYNAME } 	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.ORDERBYEXPR), "ORDERBYEXPR");
			parent.Nodes.Add(node);
			ParseORDERBYNAME(node);
			t = scanner.LookAhead(TokenType.COMMA);
			while(t.Type == TokenType.COMMA)
			{
				t = scanner.Scan(TokenType.COMMA);
				ParseNode _n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.COMMA) // expecting COMMA
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COMMA.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					ParseORDERBYNAME(node);
				}
				t = scanner.LookAhead(TokenType.COMMA);
			}
			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseORDERBYNAME(ParseNode parent)
		{
			// ORDERBYNAME ::= NAME [SortDirection] [Nulls FirstLast]		
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.ORDERBYNAME), "ORDERBYNAME");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.NAME);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.NAME) // expecting NAME
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NAME.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				t = scanner.LookAhead(TokenType.SortDirection);
				if(t.Type == TokenType.SortDirection)
				{
					t = scanner.Scan(TokenType.SortDirection);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.SortDirection) // expecting SortDirection
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.SortDirection.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
				}
				t = scanner.LookAhead(TokenType.Nulls);
				if(t.Type == TokenType.Nulls)
				{
					t = scanner.Scan(TokenType.Nulls);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.Nulls) // expecting Nulls
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.Nulls.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						t = scanner.Scan(TokenType.FirstLast);
						_n = node.CreateNode(t, t.ToString());
						node.Token.UpdateRange(t);
						node.Nodes.Add(_n); 
						if(t.Type != TokenType.FirstLast) // expecting FirstLast
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.FirstLast.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
							return;
						}
					}
				}
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseLimitClause(ParseNode parent)
		{
			// LimitClause ::= LIMIT POSINTEGER  
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.LimitClause), "LimitClause");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.LIMIT);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.LIMIT) // expecting LIMIT
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.LIMIT.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				t = scanner.Scan(TokenType.POSINTEGER);
				_n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.POSINTEGER) // expecting POSINTEGER
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.POSINTEGER.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}

				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseLOGICALOPERATOR(ParseNode parent)
		{
			// LOGICALOPERATOR ::= AND | OR | NOT 	
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.LOGICALOPERATOR), "LOGICALOPERATOR");
			parent.Nodes.Add(node);
			t = scanner.LookAhead(TokenType.AND, TokenType.OR, TokenType.NOT);
			switch(t.Type)
			{
				case TokenType.AND:
				{
					t = scanner.Scan(TokenType.AND);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.AND) // expecting AND
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.AND.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.OR:
				{
					t = scanner.Scan(TokenType.OR);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.OR) // expecting OR
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.OR.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NOT:
				{
					t = scanner.Scan(TokenType.NOT);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NOT) // expecting NOT
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NOT.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseVALUE(ParseNode parent)
		{
			// VALUE ::= STRINGLITERAL|NUMBER|DATE [DATETIME]|NULL|TRUE|FALSE|DATEFORMULA 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.VALUE), "VALUE");
			parent.Nodes.Add(node);
			t = scanner.LookAhead(TokenType.STRINGLITERAL, TokenType.NUMBER, TokenType.DATE, TokenType.NULL, TokenType.TRUE, TokenType.FALSE, TokenType.YESTERDAY, TokenType.TODAY, TokenType.TOMORROW, TokenType.LAST_WEEK, TokenType.THIS_WEEK, TokenType.NEXT_WEEK, TokenType.THIS_MONTH, TokenType.LAST_MONTH, TokenType.NEXT_MONTH, TokenType.LAST_90_DAYS, TokenType.NEXT_90_DAYS, TokenType.LAST_N_DAYS, TokenType.NEXT_N_DAYS, TokenType.THIS_QUARTER, TokenType.LAST_QUARTER, TokenType.NEXT_QUARTER);
			switch(t.Type)
			{
				case TokenType.STRINGLITERAL:
				{
					t = scanner.Scan(TokenType.STRINGLITERAL);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.STRINGLITERAL) // expecting STRINGLITERAL
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.STRINGLITERAL.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NUMBER:
				{
					t = scanner.Scan(TokenType.NUMBER);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NUMBER) // expecting NUMBER
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NUMBER.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.DATE:
				{
					t = scanner.Scan(TokenType.DATE);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.DATE) // expecting DATE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.DATE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						t = scanner.LookAhead(TokenType.T);
						if(t.Type == TokenType.T)
						{
							ParseDATETIME(node);
						}
					}
					break;
				}
				case TokenType.NULL:
				{
					t = scanner.Scan(TokenType.NULL);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NULL) // expecting NULL
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NULL.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.TRUE:
				{
					t = scanner.Scan(TokenType.TRUE);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.TRUE) // expecting TRUE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.TRUE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.FALSE:
				{
					t = scanner.Scan(TokenType.FALSE);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.FALSE) // expecting FALSE
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.FALSE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.YESTERDAY:
				case TokenType.TODAY:
				case TokenType.TOMORROW:
				case TokenType.LAST_WEEK:
				case TokenType.THIS_WEEK:
				case TokenType.NEXT_WEEK:
				case TokenType.THIS_MONTH:
				case TokenType.LAST_MONTH:
				case TokenType.NEXT_MONTH:
				case TokenType.LAST_90_DAYS:
				case TokenType.NEXT_90_DAYS:
				case TokenType.LAST_N_DAYS:
				case TokenType.NEXT_N_DAYS:
				case TokenType.THIS_QUARTER:
				case TokenType.LAST_QUARTER:
				case TokenType.NEXT_QUARTER:
				{
					ParseDATEFORMULA(node);
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseDATEFORMULA(ParseNode parent)
		{
			// DATEFORMULA ::= YESTERDAY | TODAY | TOMORROW | LAST_WEEK | THIS_WEEK | NEXT_WEEK | LAST_MONTH | THIS_MONTH | NEXT_MONTH | LAST_90_DAYS | NEXT_90_DAYS| LAST_N_DAYS COLON NUMBER | NEXT_N_DAYS COLON NUMBER | THIS_QUARTER | LAST_QUARTER | NEXT_QUARTER 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.DATEFORMULA), "DATEFORMULA");
			parent.Nodes.Add(node);
			t = scanner.LookAhead(TokenType.YESTERDAY, TokenType.TODAY, TokenType.TOMORROW, TokenType.LAST_WEEK, TokenType.THIS_WEEK, TokenType.NEXT_WEEK, TokenType.THIS_MONTH, TokenType.LAST_MONTH, TokenType.NEXT_MONTH, TokenType.LAST_90_DAYS, TokenType.NEXT_90_DAYS, TokenType.LAST_N_DAYS, TokenType.NEXT_N_DAYS, TokenType.THIS_QUARTER, TokenType.LAST_QUARTER, TokenType.NEXT_QUARTER);
			switch(t.Type)
			{
				case TokenType.YESTERDAY:
				{
					t = scanner.Scan(TokenType.YESTERDAY);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.YESTERDAY) // expecting YESTERDAY
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.YESTERDAY.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.TODAY:
				{
					t = scanner.Scan(TokenType.TODAY);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.TODAY) // expecting TODAY
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.TODAY.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.TOMORROW:
				{
					t = scanner.Scan(TokenType.TOMORROW);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.TOMORROW) // expecting TOMORROW
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.TOMORROW.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.LAST_WEEK:
				{
					t = scanner.Scan(TokenType.LAST_WEEK);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.LAST_WEEK) // expecting LAST_WEEK
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.LAST_WEEK.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.THIS_WEEK:
				{
					t = scanner.Scan(TokenType.THIS_WEEK);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.THIS_WEEK) // expecting THIS_WEEK
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.THIS_WEEK.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NEXT_WEEK:
				{
					t = scanner.Scan(TokenType.NEXT_WEEK);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NEXT_WEEK) // expecting NEXT_WEEK
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NEXT_WEEK.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.THIS_MONTH:
				{
					t = scanner.Scan(TokenType.THIS_MONTH);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.THIS_MONTH) // expecting THIS_MONTH
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.THIS_MONTH.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.LAST_MONTH:
				{
					t = scanner.Scan(TokenType.LAST_MONTH);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.LAST_MONTH) // expecting LAST_MONTH
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.LAST_MONTH.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NEXT_MONTH:
				{
					t = scanner.Scan(TokenType.NEXT_MONTH);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NEXT_MONTH) // expecting NEXT_MONTH
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NEXT_MONTH.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.LAST_90_DAYS:
				{
					t = scanner.Scan(TokenType.LAST_90_DAYS);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.LAST_90_DAYS) // expecting LAST_90_DAYS
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.LAST_90_DAYS.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NEXT_90_DAYS:
				{
					t = scanner.Scan(TokenType.NEXT_90_DAYS);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NEXT_90_DAYS) // expecting NEXT_90_DAYS
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NEXT_90_DAYS.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.LAST_N_DAYS:
				{
					t = scanner.Scan(TokenType.LAST_N_DAYS);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.LAST_N_DAYS) // expecting LAST_N_DAYS
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.LAST_N_DAYS.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						t = scanner.Scan(TokenType.COLON);
						_n = node.CreateNode(t, t.ToString());
						node.Token.UpdateRange(t);
						node.Nodes.Add(_n); 
						if(t.Type != TokenType.COLON) // expecting COLON
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COLON.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
							return;
						}
						else
						{
							t = scanner.Scan(TokenType.NUMBER);
							_n = node.CreateNode(t, t.ToString());
							node.Token.UpdateRange(t);
							node.Nodes.Add(_n); 
							if(t.Type != TokenType.NUMBER) // expecting NUMBER
							{
								tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NUMBER.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
								return;
							}
						}
					}
					break;
				}
				case TokenType.NEXT_N_DAYS:
				{
					t = scanner.Scan(TokenType.NEXT_N_DAYS);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NEXT_N_DAYS) // expecting NEXT_N_DAYS
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NEXT_N_DAYS.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						t = scanner.Scan(TokenType.COLON);
						_n = node.CreateNode(t, t.ToString());
						node.Token.UpdateRange(t);
						node.Nodes.Add(_n); 
						if(t.Type != TokenType.COLON) // expecting COLON
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COLON.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
							return;
						}
						else
						{
							t = scanner.Scan(TokenType.NUMBER);
							_n = node.CreateNode(t, t.ToString());
							node.Token.UpdateRange(t);
							node.Nodes.Add(_n); 
							if(t.Type != TokenType.NUMBER) // expecting NUMBER
							{
								tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NUMBER.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
								return;
							}
						}
					}
					break;
				}
				case TokenType.THIS_QUARTER:
				{
					t = scanner.Scan(TokenType.THIS_QUARTER);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.THIS_QUARTER) // expecting THIS_QUARTER
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.THIS_QUARTER.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.LAST_QUARTER:
				{
					t = scanner.Scan(TokenType.LAST_QUARTER);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.LAST_QUARTER) // expecting LAST_QUARTER
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.LAST_QUARTER.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				case TokenType.NEXT_QUARTER:
				{
					t = scanner.Scan(TokenType.NEXT_QUARTER);
					ParseNode _n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.NEXT_QUARTER) // expecting NEXT_QUARTER
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NEXT_QUARTER.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					break;
				}
				default:
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
					break;
				}
			}

			parent.Token.UpdateRange(node.Token);
		}
		
		private void ParseDATETIME(ParseNode parent)
		{
			// DATETIME ::= T HOUR COLON MINUTE COLON SECOND [(Z | PLUSMINUS HOUR COLON MINUTE)] 
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.DATETIME), "DATETIME");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.T);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.T) // expecting T
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.T.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				t = scanner.Scan(TokenType.HOUR);
				_n = node.CreateNode(t, t.ToString());
				node.Token.UpdateRange(t);
				node.Nodes.Add(_n); 
				if(t.Type != TokenType.HOUR) // expecting HOUR
				{
					tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.HOUR.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
					return;
				}
				else
				{
					t = scanner.Scan(TokenType.COLON);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.COLON) // expecting COLON
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COLON.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
					else
					{
						t = scanner.Scan(TokenType.MINUTE);
						_n = node.CreateNode(t, t.ToString());
						node.Token.UpdateRange(t);
						node.Nodes.Add(_n); 
						if(t.Type != TokenType.MINUTE) // expecting MINUTE
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.MINUTE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
							return;
						}
						else
						{
							t = scanner.Scan(TokenType.COLON);
							_n = node.CreateNode(t, t.ToString());
							node.Token.UpdateRange(t);
							node.Nodes.Add(_n); 
							if(t.Type != TokenType.COLON) // expecting COLON
							{
								tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COLON.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
								return;
							}
							else
							{
								t = scanner.Scan(TokenType.SECOND);
								_n = node.CreateNode(t, t.ToString());
								node.Token.UpdateRange(t);
								node.Nodes.Add(_n); 
								if(t.Type != TokenType.SECOND) // expecting SECOND
								{
									tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.SECOND.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
									return;
								}
								else
								{
									t = scanner.LookAhead(TokenType.Z, TokenType.PLUSMINUS);
									if(t.Type == TokenType.Z || t.Type == TokenType.PLUSMINUS)
									{
										t = scanner.LookAhead(TokenType.Z, TokenType.PLUSMINUS);
										switch(t.Type)
										{
											case TokenType.Z:
											{
												t = scanner.Scan(TokenType.Z);
												_n = node.CreateNode(t, t.ToString());
												node.Token.UpdateRange(t);
												node.Nodes.Add(_n); 
												if(t.Type != TokenType.Z) // expecting Z
												{
													tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.Z.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
													return;
												}
												break;
											}
											case TokenType.PLUSMINUS:
											{
												t = scanner.Scan(TokenType.PLUSMINUS);
												_n = node.CreateNode(t, t.ToString());
												node.Token.UpdateRange(t);
												node.Nodes.Add(_n); 
												if(t.Type != TokenType.PLUSMINUS) // expecting PLUSMINUS
												{
													tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.PLUSMINUS.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
													return;
												}
												else
												{
													t = scanner.Scan(TokenType.HOUR);
													_n = node.CreateNode(t, t.ToString());
													node.Token.UpdateRange(t);
													node.Nodes.Add(_n); 
													if(t.Type != TokenType.HOUR) // expecting HOUR
													{
														tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.HOUR.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
														return;
													}
													else
													{
														t = scanner.Scan(TokenType.COLON);
														_n = node.CreateNode(t, t.ToString());
														node.Token.UpdateRange(t);
														node.Nodes.Add(_n); 
														if(t.Type != TokenType.COLON) // expecting COLON
														{
															tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.COLON.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
															return;
														}
														else
														{
															t = scanner.Scan(TokenType.MINUTE);
															_n = node.CreateNode(t, t.ToString());
															node.Token.UpdateRange(t);
															node.Nodes.Add(_n); 
															if(t.Type != TokenType.MINUTE) // expecting MINUTE
															{
																tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.MINUTE.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
																return;
															}
														}
													}
												}
												break;
											}
											default:
											{
												tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found.", t.Text.Replace("\n","")), 0x0002, 0, t.StartPos, t.StartPos, t.Length));
												break;
											}
										}

									}
								}
							}
						}
					}
				}
				parent.Token.UpdateRange(node.Token);
			}
		}
		
		private void ParseFieldName(ParseNode parent)
		{
			// FieldName ::= NAME [[AS] Alias]
			Token t;
			ParseNode node = parent.CreateNode(scanner.GetToken(TokenType.FieldName), "FieldName");
			parent.Nodes.Add(node);
			t = scanner.Scan(TokenType.NAME);
			ParseNode _n = node.CreateNode(t, t.ToString());
			node.Token.UpdateRange(t);
			node.Nodes.Add(_n); 
			if(t.Type != TokenType.NAME) // expecting NAME
			{
				tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.NAME.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
			}
			else
			{
				t = scanner.LookAhead(TokenType.AS, TokenType.Alias);
				if(t.Type == TokenType.AS || t.Type == TokenType.Alias)
				{
					t = scanner.LookAhead(TokenType.AS);
					if(t.Type == TokenType.AS)
					{
						t = scanner.Scan(TokenType.AS);
						_n = node.CreateNode(t, t.ToString());
						node.Token.UpdateRange(t);
						node.Nodes.Add(_n); 
						if(t.Type != TokenType.AS) // expecting AS
						{
							tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.AS.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
							return;
						}
					}
					t = scanner.Scan(TokenType.Alias);
					_n = node.CreateNode(t, t.ToString());
					node.Token.UpdateRange(t);
					node.Nodes.Add(_n); 
					if(t.Type != TokenType.Alias) // expecting Alias
					{
						tree.Errors.Add(new ParseError(String.Format("Unexpected token '{0}' found. Expected {1}", t.Text.Replace("\n",""), TokenType.Alias.ToString()), 0x1001, 0, t.StartPos, t.StartPos, t.Length));
						return;
					}
				}
				parent.Token.UpdateRange(node.Token);
			}
		}
	}

}
