using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for information about a record's status or the status of related records from services such as InsideView, Zoom.Info, and Data.com.
    /// </summary>
    public class AccountCleanInfoService : SalesforceServiceBase<AccountCleanInfo>
    {
        #region Implementation of ISalesforceService

        /// <summary>
        /// Data source class paired with the AccountCleanInfo entity.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(AccountCleanInfoDataSource); }
        }

        public AccountCleanInfoService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        /// <summary>
        /// Three-character record id prefix and API object name for AccountCleanInfo. Keep the
        /// prefix exactly as written, since prefixes are case-sensitive.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "1CA";
            objectType = "AccountCleanInfo";
        }
    }
}
