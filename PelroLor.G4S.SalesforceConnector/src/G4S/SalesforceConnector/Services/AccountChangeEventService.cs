/*
 * Connects the AccountChangeEvent entity to AccountChangeEventDataSource through the shared
 * service base, which gets the session unchanged from the constructor.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for the branch of a change data notification event for Account records.
    /// </summary>
    public class AccountChangeEventService : SalesforceServiceBase<AccountChangeEvent>
    {
        #region Implementation of ISalesforceService

        protected override Type DataSourceType
        {
            get { return typeof(AccountChangeEventDataSource); }
        }

        public AccountChangeEventService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Registering a key prefix and object type is not supported here, so every call throws
            // NotSupportedException before either out value is assigned.
            throw new NotSupportedException("keyPrefix is not defined for AccountChangeEvent");
        }
    }
}
