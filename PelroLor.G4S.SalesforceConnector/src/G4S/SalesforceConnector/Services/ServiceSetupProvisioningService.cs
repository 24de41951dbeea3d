using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceSetupProvisioningService

    /// <summary>
    /// <p>Service implementation for the ServiceSetupProvisioning sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceSetupProvisioning sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceSetupProvisioning}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceSetupProvisioningService : SalesforceServiceBase<ServiceSetupProvisioning>
    {
        /// <summary>
        /// Names the data source for ServiceSetupProvisioning records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceSetupProvisioningDataSource); }
        }

        public ServiceSetupProvisioningService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "9gd" with "ServiceSetupProvisioning". Both strings must keep this
        /// exact case and spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "9gd";
            objectType = "ServiceSetupProvisioning";
        }
    }

    #endregion
}
