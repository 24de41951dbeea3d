using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceHistoryService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceHistory sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceHistory sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceHistory}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceHistoryService : SalesforceServiceBase<ServiceResourceHistory>
    {
        /// <summary>
        /// Names the data source for ServiceResourceHistory records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceHistoryDataSource); }
        }

        public ServiceResourceHistoryService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceResourceHistory has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceResourceHistory");
        }
    }

    #endregion
}
