using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    #region SearchPromotionRuleService

    /// <summary>
    /// <p>Service implementation for the SearchPromotionRule sObject type</p>
    /// <remarks>HTTP methods that are supported for the SearchPromotionRule sObject type. POST,GET,DELETE,PATCH,</remarks>
    /// </summary>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.SalesforceService{SearchPromotionRule}"/>
    /// <seealso cref="PelroLor.G4S.SalesforceConnector.ISalesforceService"/>
    public  class SearchPromotionRuleService : SalesforceServiceBase<SearchPromotionRule>
    {
        /// <summary>
        /// Names the data source for SearchPromotionRule records; it must stay consistent with the
        /// entity type argument.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(SearchPromotionRuleDataSource); }
        }

        public SearchPromotionRuleService(SalesforceSession session) : base(session)
        {

        }

        /// <summary>
        /// Pairs the ID prefix "0MD" with "SearchPromotionRule". Both strings must keep this exact
        /// case and spelling.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0MD";
            objectType = "SearchPromotionRule";
        }
    }

    #endregion
}
