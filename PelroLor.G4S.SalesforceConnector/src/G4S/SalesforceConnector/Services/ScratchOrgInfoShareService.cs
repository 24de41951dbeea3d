using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ScratchOrgInfoShareService

    /// <summary>
    /// <p>Service implementation for the ScratchOrgInfoShare sObject type</p>
    /// <remarks>HTTP methods that are supported for the ScratchOrgInfoShare sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ScratchOrgInfoShare}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ScratchOrgInfoShareService : SalesforceServiceBase<ScratchOrgInfoShare>
    {
        /// <summary>
        /// Names the data source for ScratchOrgInfoShare records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ScratchOrgInfoShareDataSource); }
        }

        public ScratchOrgInfoShareService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// ScratchOrgInfoShare has no key prefix here, so any base-class path that calls this
        /// method throws NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for ScratchOrgInfoShare");
        }
    }

    #endregion
}
