using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Sharing for an Account. Each sharing row specifies a user or group, one Account, and the level of access that user or group has to the Account.
    /// </summary>
    public class AccountShareService : SalesforceServiceBase<AccountShare>
    {
        #region Implementation of ISalesforceService

        /// <summary>
        /// Data source class paired with the AccountShare entity.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(AccountShareDataSource); }
        }

        public AccountShareService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        /// <summary>
        /// Three-character record id prefix and API object name for AccountShare. The trailing "r"
        /// is lowercase, and prefixes are case-sensitive.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "00r";
            objectType = "AccountShare";
        }
    }
}
