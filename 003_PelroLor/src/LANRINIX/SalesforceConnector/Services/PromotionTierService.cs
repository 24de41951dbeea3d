using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for PromotionTier records, bound to PromotionTierDataSource and registered under the
    /// id prefix "0zG".
    /// </summary>
    public class PromotionTierService : SalesforceServiceBase<PelroLor.LANRINIX.SalesforceConnector.Entities.PromotionTier>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionTierDataSource);
            }
        }


        public PromotionTierService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Prefixes are case-sensitive; "0zG" differs from "0ZG" for ProductCategory and must
            // keep its case.
            keyPrefix = "0zG";
            objectType = "PromotionTier";
        }
    }
}
