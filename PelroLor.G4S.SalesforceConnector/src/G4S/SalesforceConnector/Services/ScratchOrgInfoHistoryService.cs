using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ScratchOrgInfoHistoryService

    /// <summary>
    /// <p>Service implementation for the ScratchOrgInfoHistory sObject type</p>
    /// <remarks>HTTP methods that are supported for the ScratchOrgInfoHistory sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ScratchOrgInfoHistory}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ScratchOrgInfoHistoryService : SalesforceServiceBase<ScratchOrgInfoHistory>
    {
        /// <summary>
        /// Names the data source for ScratchOrgInfoHistory records; it must stay consistent with
        /// the entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ScratchOrgInfoHistoryDataSource); }
        }

        public ScratchOrgInfoHistoryService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ScratchOrgInfoHistory has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ScratchOrgInfoHistory");
        }
    }

    #endregion
}
