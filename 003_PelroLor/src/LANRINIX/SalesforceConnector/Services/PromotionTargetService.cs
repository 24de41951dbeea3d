using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for PromotionTarget records, bound to PromotionTargetDataSource and registered under
    /// the id prefix "2Pt".
    /// </summary>
    public class PromotionTargetService : SalesforceServiceBase<PelroLor.LANRINIX.SalesforceConnector.Entities.PromotionTarget>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionTargetDataSource);
            }
        }


        public PromotionTargetService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Prefixes are case-sensitive; "2Pt" must keep its case to match PromotionTarget ids.
            keyPrefix = "2Pt";
            objectType = "PromotionTarget";
        }
    }
}
