/*
 * Abstract base that gathers query filters before a query is built; subclasses supply RunQuery.
 * The AddDataSourceFilter overloads turn a ComparisonOperator into an Operator through
 * Operator.OperatorFor and usually an SObjectField into its Name, then wrap the result in a
 * SingleFilter stored in one list. CreateQuery makes a fresh QueryBuilder and copies every stored
 * filter into it in the order they were added. Filters only accumulate: nothing here removes them,
 * so each later query carries all earlier filters.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.G4S.SalesforceConnector.DataSource
{
    public abstract class DataSource
    {
        /// <summary>
        /// Keeps filters in insertion order; duplicates are kept, and every query built later
        /// receives all of them.
        /// </summary>
        private List<Filter> filters = new List<Filter>();

        /// <summary>
        /// Each subclass decides how the query is built and run.
        /// </summary>
        public abstract QueryResult RunQuery();

        /// <summary>
        /// Converts the comparison enum and forwards to the string-valued overload that stores the
        /// filter.
        /// </summary>
        public void AddDataSourceFilter(
            string fieldname,
            ComparisonOperator comparisonOperator,
            string filterValue)
        {
            this.AddDataSourceFilter(
                fieldname,
                Operator.OperatorFor(comparisonOperator),
                filterValue);
        }

        /// <summary>
        /// Uses only the field's Name, so it behaves the same as passing that name as a string.
        /// </summary>
        public void AddDataSourceFilter(
            SObjectField field,
            ComparisonOperator comparisonOperator,
            string filterValue)
        {
            this.AddDataSourceFilter(
                field.Name,
                Operator.OperatorFor(comparisonOperator),
                filterValue);
        }

        /// <summary>
        /// A null Id is stored as a null string value; otherwise the case-safe form of the Id is
        /// stored. The (string)null cast picks the string overload, since a bare null would also
        /// fit the array overloads and the call would be ambiguous.
        /// </summary>
        public void AddDataSourceFilter(
            SObjectField field,
            ComparisonOperator comparisonOperator,
            Id filterValue)
        {
            if (filterValue == null)
                this.AddDataSourceFilter(
                    field.Name,
                    Operator.OperatorFor(comparisonOperator),
                    (string)null);
            else
                this.AddDataSourceFilter(
                    field.Name,
                    Operator.OperatorFor(comparisonOperator),
                    filterValue.CaseSafeID);


        }

        /// <summary>
        /// The subquery's Query text is stored as the filter value, so the filter holds SOQL text
        /// instead of a literal.
        /// </summary>
        public void AddDataSourceFilter(
            SObjectField field,
            ComparisonOperator comparisonOperator,
            SoqlQuery subQuery)
        {
            this.AddDataSourceFilter(
                field.Name,
                Operator.OperatorFor(comparisonOperator),
                subQuery.Query);
        }

        /// <summary>
        /// The string-valued overloads funnel to this one, which creates the SingleFilter and
        /// stores it.
        /// </summary>
        public void AddDataSourceFilter(
            string fieldname,
            Operator filterOperator,
            string filterValue)
        {
            Filter filter = new SingleFilter(fieldname, filterOperator, filterValue);
            this.filters.Add(filter);
        }

        /// <summary>
        /// The bool overloads end at the one taking a field name and an Operator.
        /// </summary>
        public void AddDataSourceFilter(
            SObjectField field,
            ComparisonOperator comparisonOperator,
            bool filterValue)
        {
            this.AddDataSourceFilter(
                field.Name,
                Operator.OperatorFor(comparisonOperator),
                filterValue);
        }

        public void AddDataSourceFilter(
            string fieldname,
            ComparisonOperator comparisonOperator,
            bool filterValue)
        {
            this.AddDataSourceFilter(
                fieldname,
                Operator.OperatorFor(comparisonOperator),
                filterValue);
        }

        public void AddDataSourceFilter(
            string fieldname,
            Operator filterOperator,
            bool filterValue)
        {
            Filter filter = new SingleFilter(fieldname, filterOperator, filterValue);
            this.filters.Add(filter);
        }

        public void AddDataSourceFilter(
            string fieldname,
            ComparisonOperator comparisonOperator,
            DateTime filterValue)
        {
            this.AddDataSourceFilter(
                fieldname,
                Operator.OperatorFor(comparisonOperator),
                filterValue);
        }

        /// <summary>
        /// Unlike the other field-based overloads, this passes the SObjectField itself to
        /// SingleFilter, not its Name.
        /// </summary>
        public void AddDataSourceFilter(
            SObjectField field,
            ComparisonOperator comparisonOperator,
            DateTime filterValue)
        {
            Filter filter = new SingleFilter(field, Operator.OperatorFor(comparisonOperator), filterValue);
            this.filters.Add(filter);
        }

        /// <summary>
        /// Array values carry a list of strings for operators that compare against several values.
        /// </summary>
        public void AddDataSourceFilter(
                string fieldName,
                Operator theOperator,
                string[] filterValue)
        {
            Filter filter = new SingleFilter(fieldName, theOperator, filterValue);
            this.filters.Add(filter);
        }

        /// <summary>
        /// Same as the string array form, but with Id values handed to SingleFilter as they are.
        /// </summary>
        public void AddDataSourceFilter(
            string fieldName,
            Operator theOperator,
            Id[] filterValue)
        {
            Filter filter = new SingleFilter(fieldName, theOperator, filterValue);
            this.filters.Add(filter);
        }

        public void AddDataSourceFilter(
            string fieldname,
            Operator filterOperator,
            DateTime filterValue)
        {
            Filter filter = new SingleFilter(fieldname, filterOperator, filterValue);
            this.filters.Add(filter);
        }

        /// <summary>
        /// A prebuilt filter is stored unchanged, without operator conversion.
        /// </summary>
        public void AddDataSourceFilter(Filter filter)
        {
            this.filters.Add(filter);
        }

        /// <summary>
        /// Adds the filters in the order they were stored; calling this twice on one builder adds
        /// each filter twice.
        /// </summary>
        internal void AddFiltersToQueryBuilder(QueryBuilder queryBuilder)
        {
            foreach (Filter filter in this.filters)
            {
                queryBuilder.AddFilter(filter);
            }
        }

        /// <summary>
        /// A composite filter goes into the same list as the single filters and is passed to the
        /// builder the same way.
        /// </summary>
        internal void AddDataSourceFilter(CompositeFilter compositeFilter)
        {
            this.filters.Add(compositeFilter);
        }

        /// <summary>
        /// Builds without entity Id fields appended.
        /// </summary>
        protected virtual QueryBuilder CreateQuery(string baseQuery)
        {
            return CreateQuery(baseQuery, false);
        }

        /// <summary>
        /// Each call makes a new builder from the base query and copies in all filters stored so
        /// far.
        /// </summary>
        protected virtual QueryBuilder CreateQuery(string baseQuery, bool appendEntityIdFields)
        {
            QueryBuilder query = new QueryBuilder(baseQuery, appendEntityIdFields);
            this.AddFiltersToQueryBuilder(query);
            return query;
        }
    }
}
