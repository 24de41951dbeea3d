using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SecureAgentsClusterService

    /// <summary>
    /// <p>Service implementation for the SecureAgentsCluster sObject type</p>
    /// <remarks>HTTP methods that are supported for the SecureAgentsCluster sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SecureAgentsCluster}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SecureAgentsClusterService : SalesforceServiceBase<SecureAgentsCluster>
    {
        /// <summary>
        /// Names the data source for SecureAgentsCluster records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SecureAgentsClusterDataSource); }
        }

        public SecureAgentsClusterService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0Qy" with "SecureAgentsCluster". The mixed case is significant, so
        /// "0QY" would not match.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0Qy";
            objectType = "SecureAgentsCluster";
        }
    }

    #endregion
}
