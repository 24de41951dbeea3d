using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceContractFeedService

    /// <summary>
    /// <p>Service implementation for the ServiceContractFeed sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceContractFeed sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceContractFeed}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceContractFeedService : SalesforceServiceBase<ServiceContractFeed>
    {
        /// <summary>
        /// Names the data source for ServiceContractFeed records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceContractFeedDataSource); }
        }

        public ServiceContractFeedService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceContractFeed has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceContractFeed");
        }
    }

    #endregion
}
