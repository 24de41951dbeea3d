using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SellerShareService

    /// <summary>
    /// <p>Service implementation for the SellerShare sObject type</p>
    /// <remarks>HTTP methods that are supported for the SellerShare sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SellerShare}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SellerShareService : SalesforceServiceBase<SellerShare>
    {
        /// <summary>
        /// Names the data source for SellerShare records; it must stay consistent with the
        /// SellerShare entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SellerShareDataSource); }
        }

        public SellerShareService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// SellerShare has no key prefix here, so any base-class path that calls this method throws
        /// NotSupportedException.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for SellerShare");
        }
    }

    #endregion
}
