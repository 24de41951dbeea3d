using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SecureAgentPluginService

    /// <summary>
    /// <p>Service implementation for the SecureAgentPlugin sObject type</p>
    /// <remarks>HTTP methods that are supported for the SecureAgentPlugin sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SecureAgentPlugin}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SecureAgentPluginService : SalesforceServiceBase<SecureAgentPlugin>
    {
        /// <summary>
        /// Names the data source for SecureAgentPlugin records; it must stay consistent with the
        /// SecureAgentPlugin entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SecureAgentPluginDataSource); }
        }

        public SecureAgentPluginService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0ND" with "SecureAgentPlugin". Both strings must keep this exact
        /// case and spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0ND";
            objectType = "SecureAgentPlugin";
        }
    }

    #endregion
}
