using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SecureAgentService

    /// <summary>
    /// <p>Service implementation for the SecureAgent sObject type</p>
    /// <remarks>HTTP methods that are supported for the SecureAgent sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SecureAgent}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SecureAgentService : SalesforceServiceBase<SecureAgent>
    {
        /// <summary>
        /// Names the data source for SecureAgent records; it must stay consistent with the
        /// SecureAgent entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SecureAgentDataSource); }
        }

        public SecureAgentService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0NB" with "SecureAgent". Both strings must keep this exact case and
        /// spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0NB";
            objectType = "SecureAgent";
        }
    }

    #endregion
}
