using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ScratchOrgInfoFeedService

    /// <summary>
    /// <p>Service implementation for the ScratchOrgInfoFeed sObject type</p>
    /// <remarks>HTTP methods that are supported for the ScratchOrgInfoFeed sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ScratchOrgInfoFeed}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ScratchOrgInfoFeedService : SalesforceServiceBase<ScratchOrgInfoFeed>
    {
        /// <summary>
        /// Names the data source for ScratchOrgInfoFeed records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ScratchOrgInfoFeedDataSource); }
        }

        public ScratchOrgInfoFeedService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// No key prefix is set for ScratchOrgInfoFeed, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ScratchOrgInfoFeed");
        }
    }

    #endregion
}
