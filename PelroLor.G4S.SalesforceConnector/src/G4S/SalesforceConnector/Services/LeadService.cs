/*
 * Reads and writes Lead records through a Salesforce session, mostly by forwarding to the generic
 * base members for get, insert, update and delete. The two lookups each build a fresh
 * LeadDataSource, add equality filters, run the query, and turn the raw records into Lead objects
 * through LeadsFromQueryResult, returning the first match or null when none matched. SaveLead
 * chooses between insert and update from whether the lead already carries an Id.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Soql;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class LeadService : SalesforceServiceBase<Lead>
    {
        public Lead GetById(string leadId)
        {
            return GetByEntityId(leadId);
        }

        public SaveResult InsertLead(Lead lead)
        {
            return Insert(lead);
        }

        public SaveResult[] InsertLeads(List<Lead> leads)
        {
            return InsertEntities(leads);
        }

        internal DeleteResult DeleteLead(Lead lead)
        {
            return DeleteEntity(lead);
        }

        internal DeleteResult[] DeleteLeads(List<string> leadIds)
        {
            return DeleteEntities(leadIds);
        }

        /// <summary>
        /// Filters on an exact Email match and fetches only the fields passed in; a new data source
        /// per call keeps filters from earlier lookups out of this query.
        /// </summary>
        public Lead GetByEmail(string leadEmailAddress, params SObjectField[] sObjectFields)
        {
            var leadDataSource = new LeadDataSource(SalesforceSession);
            leadDataSource.AddDataSourceFilter("Email", Operator.OperatorFor(ComparisonOperator.Equals), leadEmailAddress);

            var queryResult = leadDataSource.RunQuery(sObjectFields);
            // No match yields null rather than an exception, so callers must null-check.
            if (queryResult.size == 0)
            {
                return null;
            }

            // Several matches are logged but not rejected: with size 3, a warning names the count
            // and the first record is still returned.
            if (queryResult.size > 1)
            {
                Logging.WarnFormat(this, "GetByEmail(leadEmailAddress:{0}) Multiple ({1}) matching leads.", leadEmailAddress, queryResult.size);
            }

            return LeadsFromQueryResult(queryResult)[0];
        }

        /// <summary>
        /// Unlike GetByEmail, this lookup passes an empty field array and does not warn when
        /// several leads match; it returns the first.
        /// </summary>
        internal Lead GetByFullName(string firstName, string lastName)
        {
            // An empty last name is rejected as well as null, both with ArgumentNullException.
            if (string.IsNullOrEmpty(lastName))
            {
                throw new ArgumentNullException("lastName");
            }

            var leadDataSource = new LeadDataSource(SalesforceSession);

            // A missing first name drops that filter, so every lead with the given last name
            // qualifies.
            if (!string.IsNullOrEmpty(firstName))
            {
                leadDataSource.AddDataSourceFilter("FirstName", Operator.OperatorFor(ComparisonOperator.Equals), firstName);
            }

            leadDataSource.AddDataSourceFilter("LastName", Operator.OperatorFor(ComparisonOperator.Equals), lastName);

            var queryResult = leadDataSource.RunQuery(new SObjectField[0]);
            if (queryResult.size == 0)
            {
                return null;
            }

            return LeadsFromQueryResult(queryResult)[0];
        }

        /// <summary>
        /// Wraps each raw record in a Lead in result order; the size check returns an empty list
        /// for an empty result without touching records.
        /// </summary>
        private static List<Lead> LeadsFromQueryResult(QueryResult queryResult)
        {
            var leads = new List<Lead>();

            if (queryResult.size > 0)
            {
                for (int i = 0; i < queryResult.records.Length; i++)
                {
                    var sObject = queryResult.records[i];
                    var lead = new Lead(sObject);
                    leads.Add(lead);
                }
            }

            return leads;
        }

        /// <summary>
        /// Null or empty Id means the lead is new: Id "" goes to InsertLead, while a set Id goes to
        /// UpdateEntity.
        /// </summary>
        public SaveResult SaveLead(Lead lead)
        {
            if (string.IsNullOrEmpty(lead.Id))
            {
                return InsertLead(lead);
            }

            return UpdateEntity(lead);
        }

        protected override Type DataSourceType
        {
            get { return typeof(LeadDataSource); }
        }

        public LeadService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "00Q";
            objectType = "Lead";
        }
    }
}
