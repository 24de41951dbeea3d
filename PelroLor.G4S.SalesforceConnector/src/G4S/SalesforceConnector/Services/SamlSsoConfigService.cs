using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;


namespace PelroLor.G4S.SalesforceConnector.Services
{

    /// <summary>
    /// Service to support SamlSsoConfig interactions with Salesforce
    /// </summary>
    public class SamlSsoConfigService : SalesforceServiceBase<SamlSsoConfig>
    {

        protected override Type DataSourceType
        {
            get
            {
             // GetDataSourceInstance builds a new instance of this type for every query.
             return typeof(SamlSsoConfigDataSource); 
            }
        }

        #region Service

        /// <summary>
        /// Create SamlSsoConfigService instance.
        /// </summary>
        /// <param name="session">Salesforce session object</param>
        public SamlSsoConfigService(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>
        /// Register keyPrefix and objectType for SamlSsoConfig service
        /// </summary>
        /// <param name="keyPrefix">keyPrefix or null if service does not have one</param>
        /// <param name="objectType">The objectType of the service - should not be null or empty</param>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The base constructor registers this prefix for routing SamlSsoConfig ids to this
            // service.
            keyPrefix = "0LE";
            objectType = "SamlSsoConfig";
        }

        #endregion // Service
    }
}
