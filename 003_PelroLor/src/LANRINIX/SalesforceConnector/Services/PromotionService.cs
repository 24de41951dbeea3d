using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for Promotion records, bound to PromotionDataSource and registered under the id
    /// prefix "0c8".
    /// </summary>
    public class PromotionService : SalesforceServiceBase<PelroLor.LANRINIX.SalesforceConnector.Entities.Promotion>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionDataSource);
            }
        }


        public PromotionService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and object type must stay paired; ids starting "0c8" map to Promotion.
            keyPrefix = "0c8";
            objectType = "Promotion";
        }
    }
}
