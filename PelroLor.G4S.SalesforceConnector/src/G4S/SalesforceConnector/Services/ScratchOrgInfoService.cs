using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region ScratchOrgInfoService

    /// <summary>
    /// <p>Service implementation for the ScratchOrgInfo sObject type</p>
    /// <remarks>HTTP methods that are supported for the ScratchOrgInfo sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{ScratchOrgInfo}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class ScratchOrgInfoService : SalesforceServiceBase<ScratchOrgInfo>
    {
        /// <summary>
        /// Names the data source for ScratchOrgInfo records; it must stay consistent with the
        /// ScratchOrgInfo entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ScratchOrgInfoDataSource); }
        }

        public ScratchOrgInfoService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "2SR" with "ScratchOrgInfo". The prefix is case-sensitive, so "2SR"
        /// and "2sr" would name different types.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "2SR";
            objectType = "ScratchOrgInfo";
        }
    }

    #endregion
}
