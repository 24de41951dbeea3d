using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceContractService

    /// <summary>
    /// <p>Service implementation for the ServiceContract sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceContract sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceContract}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceContractService : SalesforceServiceBase<ServiceContract>
    {
        /// <summary>
        /// Names the data source for ServiceContract records; it must stay consistent with the
        /// ServiceContract entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceContractDataSource); }
        }

        public ServiceContractService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "810" with "ServiceContract". Both strings must keep this exact
        /// spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "810";
            objectType = "ServiceContract";
        }
    }

    #endregion
}
