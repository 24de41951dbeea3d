using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for relationship between an account and its contacts, as well as the contact's role on the account.
    /// </summary>
    public class AccountContactRoleService : SalesforceServiceBase<AccountContactRole>
    {
        #region Implementation of ISalesforceService

        /// <summary>
        /// Data source class paired with the AccountContactRole entity.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(AccountContactRoleDataSource); }
        }

        public AccountContactRoleService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        /// <summary>
        /// Three-character record id prefix and API object name for AccountContactRole. Keep the
        /// prefix exactly as written, since prefixes are case-sensitive.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "02Z";
            objectType = "AccountContactRole";
        }
    }
}
