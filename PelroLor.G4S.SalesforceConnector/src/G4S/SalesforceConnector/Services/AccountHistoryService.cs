/*
 * Links the AccountHistory entity to AccountHistoryDataSource through the shared service base,
 * with the constructor handing the session to the base untouched.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Represents the history of field changes for each record in Salesforce1.
    /// </summary>
    public class AccountHistoryService : SalesforceServiceBase<AccountHistory>
    {
        #region Implementation of ISalesforceService

        protected override Type DataSourceType
        {
            get { return typeof(AccountHistoryDataSource); }
        }

        public AccountHistoryService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Throws NotSupportedException on every call because no key prefix or object type is
            // registered for AccountHistory.
            throw new NotSupportedException("keyPrefix is not defined for AccountHistory");
        }
    }
}
