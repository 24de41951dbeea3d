using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceChangeEventService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceChangeEvent sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceChangeEvent sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceChangeEvent}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceChangeEventService : SalesforceServiceBase<ServiceResourceChangeEvent>
    {
        /// <summary>
        /// Names the data source for ServiceResourceChangeEvent records; it must stay consistent
        /// with the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceChangeEventDataSource); }
        }

        public ServiceResourceChangeEventService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceResourceChangeEvent has no key prefix here, so any base-class path that calls
        /// this method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceResourceChangeEvent");
        }
    }

    #endregion
}
