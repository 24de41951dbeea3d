/*
 * Adds two Account lookups to the shared service base: getting an account's name from its Id, and
 * finding accounts whose name equals a given text. The name lookup reads the one field straight
 * through the session binding. The name search builds an AccountDataSource filter, runs the query
 * and turns the result into Account entities. Both return null instead of an empty result when the
 * input is empty or nothing matches.
 */
using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Exceptions;
using PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Defines accounts, which are the organizations or people that you do business with, such as customers, competitors, and partners. The Account object also represents Person Accounts, not Contacts. See also Contact.
    /// </summary>
    public class AccountService : SalesforceServiceBase<Account>
    {
        internal string GetAccountName(string salesforceAccountId)
        {
            if (string.IsNullOrEmpty(salesforceAccountId))
            {
                return null;
            }
            // Asks the binding for only the Name field of the single given Id.
            var response = SalesforceSession.Binding.retrieve("Name", "Account", new[] { salesforceAccountId });
            if (response.Length == 0)
            {
                return null;
            }
            // Only the first element is read, because just one Id was sent.
            var account = new Account(response[0]);
            return account.Name;
        }

        internal List<Account> GetAccountFromName(string accountName, params SObjectField[] fields)
        {
            if (string.IsNullOrEmpty(accountName))
            {
                return null;
            }
            var dataSource = new AccountDataSource(SalesforceSession);
            dataSource.AddDataSourceFilter("Name", Operator.OperatorFor(ComparisonOperator.Equals), accountName);
            var queryResult = dataSource.RunQuery(fields);
            // A zero-size result gives null, so callers must check for null rather than for an
            // empty list.
            if (queryResult.size == 0)
            {
                return null;
            }
            return dataSource.EntitysFromQueryResult<Account>(queryResult, true);
        }

        #region Implementation of ISalesforceService

        protected override Type DataSourceType
        {
            get { return typeof(AccountDataSource); }
        }

        public AccountService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "001";
            objectType = "Account";
        }
    }
}
