using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;


namespace PelroLor.G4S.SalesforceConnector.Services
{

    /// <summary>
    /// Service to support SalesStore interactions with Salesforce
    /// </summary>
    public class SalesStoreService : SalesforceServiceBase<SalesStore>
    {

        protected override Type DataSourceType
        {
            get
            {
             // GetDataSourceInstance builds a new instance of this type on every query.
             return typeof(SalesStoreDataSource); 
            }
        }

        #region Service

        /// <summary>
        /// Create SalesStoreService instance.
        /// </summary>
        /// <param name="session">Salesforce session object</param>
        public SalesStoreService(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>
        /// Register keyPrefix and objectType for SalesStore service
        /// </summary>
        /// <param name="keyPrefix">keyPrefix or null if service does not have one</param>
        /// <param name="objectType">The objectType of the service - should not be null or empty</param>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The base constructor registers this prefix so that ids starting with it route to
            // SalesStore.
            keyPrefix = "0aH";
            objectType = "SalesStore";
        }

        #endregion // Service
    }
}
