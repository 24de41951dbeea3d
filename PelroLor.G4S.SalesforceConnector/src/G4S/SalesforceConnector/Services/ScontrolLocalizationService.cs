using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{

    /// <summary>
    /// Service to support ScontrolLocalization interactions with Salesforce
    /// </summary>
    public class ScontrolLocalizationService : SalesforceServiceBase<ScontrolLocalization>
    {
        protected override Type DataSourceType
        {
            get
            {
             // GetDataSourceInstance builds a new instance of this type for every query.
             return typeof(ScontrolLocalizationDataSource); 
            }
        }

        #region Service

        /// <summary>
        /// Create ScontrolLocalizationService instance.
        /// </summary>
        /// <param name="session">Salesforce session object</param>
        public ScontrolLocalizationService(SalesforceSession session)
            : base(session)
        {
        }

           /// <summary>
        /// Register keyPrefix and objectType for ScontrolLocalization service
        /// </summary>
        /// <param name="keyPrefix">keyPrefix or null if service does not have one</param>
        /// <param name="objectType">The objectType of the service - should not be null or empty</param>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The base constructor calls this method, so the exception propagates out of the
            // SalesforceSession constructor of this service.
            throw new NotSupportedException("keyPrefix is not defined for ScontrolLocalization");
        }

        #endregion // Service
    }
}
