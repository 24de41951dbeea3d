using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceFeedService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceFeed sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceFeed sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceFeed}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceFeedService : SalesforceServiceBase<ServiceResourceFeed>
    {
        /// <summary>
        /// Names the data source for ServiceResourceFeed records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceFeedDataSource); }
        }

        public ServiceResourceFeedService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceResourceFeed has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceResourceFeed");
        }
    }

    #endregion
}
