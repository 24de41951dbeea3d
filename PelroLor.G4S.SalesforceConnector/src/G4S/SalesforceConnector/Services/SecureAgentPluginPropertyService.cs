using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SecureAgentPluginPropertyService

    /// <summary>
    /// <p>Service implementation for the SecureAgentPluginProperty sObject type</p>
    /// <remarks>HTTP methods that are supported for the SecureAgentPluginProperty sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SecureAgentPluginProperty}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SecureAgentPluginPropertyService : SalesforceServiceBase<SecureAgentPluginProperty>
    {
        /// <summary>
        /// Names the data source for SecureAgentPluginProperty records; it must stay consistent
        /// with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SecureAgentPluginPropertyDataSource); }
        }

        public SecureAgentPluginPropertyService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0NE" with "SecureAgentPluginProperty". Both strings must keep this
        /// exact case and spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0NE";
            objectType = "SecureAgentPluginProperty";
        }
    }

    #endregion
}
