using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SellerService

    /// <summary>
    /// <p>Service implementation for the Seller sObject type</p>
    /// <remarks>HTTP methods that are supported for the Seller sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{Seller}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SellerService : SalesforceServiceBase<Seller>
    {
        /// <summary>
        /// Names the data source for Seller records; it must stay consistent with the Seller entity
        /// type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SellerDataSource); }
        }

        public SellerService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0q6" with "Seller". The lowercase "q" is significant, so "0Q6"
        /// would not match.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0q6";
            objectType = "Seller";
        }
    }

    #endregion
}
