using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceShareService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceShare sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceShare sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceShare}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceShareService : SalesforceServiceBase<ServiceResourceShare>
    {
        /// <summary>
        /// Names the data source for ServiceResourceShare records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceShareDataSource); }
        }

        public ServiceResourceShareService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceResourceShare has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceResourceShare");
        }
    }

    #endregion
}
