using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;


namespace PelroLor.G4S.SalesforceConnector.Services
{

    /// <summary>
    /// Service to support Scontrol interactions with Salesforce
    /// </summary>
    public class ScontrolService : SalesforceServiceBase<Scontrol>
    {

         protected override Type DataSourceType
        {
            get
            {
             // GetDataSourceInstance builds a new instance of this type for every query.
             return typeof(ScontrolDataSource); 
            }
        }

        #region Service

        /// <summary>
        /// Create ScontrolService instance.
        /// </summary>
        /// <param name="session">Salesforce session object</param>
        public ScontrolService(SalesforceSession session)
            : base(session)
        {
        }

        /// <summary>
        /// Register keyPrefix and objectType for Scontrol service
        /// </summary>
        /// <param name="keyPrefix">keyPrefix or null if service does not have one</param>
        /// <param name="objectType">The objectType of the service - should not be null or empty</param>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The base constructor registers this prefix for routing Scontrol ids to this service.
            keyPrefix = "01N";
            objectType = "Scontrol";
        }

        #endregion // Service
    }
}
