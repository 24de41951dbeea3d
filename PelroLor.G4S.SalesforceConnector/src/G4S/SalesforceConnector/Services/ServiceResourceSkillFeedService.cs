using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ServiceResourceSkillFeedService

    /// <summary>
    /// <p>Service implementation for the ServiceResourceSkillFeed sObject type</p>
    /// <remarks>HTTP methods that are supported for the ServiceResourceSkillFeed sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ServiceResourceSkillFeed}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ServiceResourceSkillFeedService : SalesforceServiceBase<ServiceResourceSkillFeed>
    {
        /// <summary>
        /// Names the data source for ServiceResourceSkillFeed records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ServiceResourceSkillFeedDataSource); }
        }

        public ServiceResourceSkillFeedService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ServiceResourceSkillFeed has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ServiceResourceSkillFeed");
        }
    }

    #endregion
}
