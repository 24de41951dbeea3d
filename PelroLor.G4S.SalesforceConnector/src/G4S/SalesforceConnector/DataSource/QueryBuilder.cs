/*
 * Builds a SOQL query string from a base query and lets callers add filters, a limit, sorting and
 * other clauses before the query is read back. The constructor hands the given text to SoqlQuery,
 * which splits it into parts, and copies those parts into its own filter list and clause
 * properties. The Query getter puts the clauses back together in a fixed order every time it is
 * read. The AddParameter overloads turn a field, an operator and an argument into one filter
 * string through Operator.Soql and add it to the list. A static helper lists which of a given set
 * of fields exist on an object type in a session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.G4S.SalesforceConnector.DataSource
{
   public class QueryBuilder
   {
      private string _baseQuery;
      /// <summary>
      /// Each entry is one condition. A WHERE clause parsed from the base query becomes the first
      /// entry, so filters added later are ANDed with it.
      /// </summary>
      private List<string> _filters;
      public int? SoqlLimit { get; set; }
      public string GroupByClause { get; private set; }
      public string Query
      {
         // Nothing is cached, so changes made after construction show up on the next read. For
         // example, filters "A = 1" and "B = 2" with a limit of 10 give the base query followed by
         // " WHERE (A = 1) AND (B = 2) LIMIT 10".
         get
         {
            StringBuilder filters = new StringBuilder();

            // The first filter opens WHERE and the rest are joined with AND; when there is more
            // than one filter, each is wrapped in parentheses.
            _filters.ForEach(filterValue =>
            {
               if (filters.Length == 0)
               {
                  filters.Append(" WHERE ");
               }
               else
               {
                  filters.Append(" AND ");
               }
               filters.Append(_filters.Count > 1 ? "(" + filterValue + ")" : filterValue);
            });

            if (!String.IsNullOrEmpty(WithExpression))
            {
               filters.AppendFormat(" WITH {0}", WithExpression);
            }
            if (!String.IsNullOrEmpty(SortExpression))
            {
               // When this is null, no ASC or DESC is written, so any direction already inside
               // SortExpression is kept as it is.
               if (SortAscending != null)
               {
                  filters.AppendFormat
                     (" ORDER BY {0} {1}", SortExpression
                                         , SortAscending.Value ? "ASC" : "DESC");
               }
               else
               {
                  filters.AppendFormat(" ORDER BY {0}", SortExpression);
               }
            }
            if (!String.IsNullOrEmpty(GroupByClause))
            {
               filters.AppendFormat(" GROUP BY {0}", GroupByClause);
            }
            if (!String.IsNullOrEmpty(HavingExpression))
            {
               filters.AppendFormat(" HAVING {0}", HavingExpression);
            }
            if (SoqlLimit != null)
            {
               filters.Append(" LIMIT " + SoqlLimit.Value);
            }

            // The base query goes in at position 0 only after the clause text has been built, so
            // that all the clause text follows it.
            filters.Insert(0, _baseQuery);
            return filters.ToString();
         }
      }
      public string SortExpression { get; set; }
      public string WithExpression { get; set; }
      public string HavingExpression { get; set; }
      public bool? SortAscending { get; set; }

      SoqlQuery SoqlQuery { get; set; }

      /// <summary>
      /// Passes true for appendEntityIdFields.
      /// </summary>
      public QueryBuilder(string baseQuery):this(baseQuery, true) 
      {}

      public QueryBuilder(string baseQuery, bool appendEntityIdFields)
      {
         // The parsed clauses are copied into this builder's own state. Setting the properties
         // afterwards overrides the parsed values and leaves SoqlQuery unchanged.
         SoqlQuery = new SoqlQuery(baseQuery, appendEntityIdFields);

         _baseQuery = SoqlQuery.BaseQuery;
         _filters = new List<string>();

         if (SoqlQuery.HasWhereClause)
            _filters.Add(SoqlQuery.WhereClause);

         if (SoqlQuery.HasWithClause)
            WithExpression = SoqlQuery.WithClause;

         if (SoqlQuery.HasLimitClause)
            SoqlLimit = SoqlQuery.Limit;

         if (SoqlQuery.HasGroupByClause)
            GroupByClause = SoqlQuery.GroupByClause;

         if (SoqlQuery.HasOrderByClause)
            SortExpression = SoqlQuery.OrderByClause;

         if (SoqlQuery.HasHavingClause)
            HavingExpression = SoqlQuery.HavingClause;
      }

      public void AddSoqlFilter(string filter)
      {
         _filters.Add(filter);
      }

      public void SetSoqlLimit(int soqlLimit)
      {
         SoqlLimit = soqlLimit;
      }

      public void ClearSoqlLimit()
      {
         SoqlLimit = null;
      }

      public void AddParameter(Field field, Operator queryOperator, string argument)
      {
         AddParameter(field.name, queryOperator, argument);
      }

      /// <summary>
      /// OperatorFor maps the comparison operator to an Operator, and the call is then handled by
      /// the string overload.
      /// </summary>
      public void AddParameter(string fieldname, Soql.ComparisonOperator comparisonOperator, string argument)
      {
         AddParameter(fieldname, Soql.Operator.OperatorFor(comparisonOperator), argument);
      }

      public void AddParameter(string fieldname, Operator queryOperator, string argument)
      {
         string soqlFilter = queryOperator.Soql(argument, fieldname);
         AddSoqlFilter(soqlFilter);
      }

      public void AddParameter(string fieldname, Soql.ComparisonOperator comparisonOperator, bool argument)
      {
         AddParameter(fieldname, Soql.Operator.OperatorFor(comparisonOperator), argument);
      }

      public void AddParameter(string fieldname, Operator queryOperator, bool argument)
      {
         string soqlFilter = queryOperator.Soql(argument, fieldname);
         AddSoqlFilter(soqlFilter);
      }

      /// <summary>
      /// Only string and bool are supported; any other filterType throws NotSupportedException. The
      /// argument is cast to the chosen type, so a boxed value of a different type throws
      /// InvalidCastException.
      /// </summary>
      public void AddParameter(string fieldname, Operator queryOperator, object argument, Type filterType)
      {
         if (filterType == typeof(string))
         {
            AddParameter(fieldname, queryOperator, (string)argument);
         }
         else if (filterType == typeof(bool))
         {
            AddParameter(fieldname, queryOperator, (bool)argument);
         }
         else
            throw new NotSupportedException("Unknown filterType: " + filterType.ToString());
      }

      internal void AddFilter(Filter filter)
      {
         AddSoqlFilter(filter.SoqlFilter());
      }

      /// <summary>
      /// Returns a comma-separated list of "Type.Field" entries, in the order of the fields array,
      /// for those fields the session has. For example, Account with Name and Phone, where only
      /// Name exists, gives "Account.Name". The result is empty if the type is missing or none of
      /// the fields match.
      /// </summary>
      public static string AvailableFields(string objectTypeName, string[] fields, SalesforceSession session)
      {
         StringBuilder availableFields = new StringBuilder();

         if (!session.HasObjectType(objectTypeName))
            return availableFields.ToString();

         foreach (string field in fields)
         {
            if (session.HasObjectTypeField(objectTypeName, field))
            {
               if (availableFields.Length > 0)
                  availableFields.Append(", ");
               availableFields.AppendFormat("{0}.{1}", objectTypeName, field);
            }
         }

         return availableFields.ToString();
      }
   }
}
