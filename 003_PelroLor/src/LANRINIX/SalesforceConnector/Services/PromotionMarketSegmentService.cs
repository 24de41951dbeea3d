using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for PromotionMarketSegment records, bound to PromotionMarketSegmentDataSource and
    /// registered under the id prefix "5CF".
    /// </summary>
    public class PromotionMarketSegmentService : SalesforceServiceBase<PelroLor.LANRINIX.SalesforceConnector.Entities.PromotionMarketSegment>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionMarketSegmentDataSource);
            }
        }


        public PromotionMarketSegmentService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and object type must stay paired; ids starting "5CF" map to
            // PromotionMarketSegment.
            keyPrefix = "5CF";
            objectType = "PromotionMarketSegment";
        }
    }
}
