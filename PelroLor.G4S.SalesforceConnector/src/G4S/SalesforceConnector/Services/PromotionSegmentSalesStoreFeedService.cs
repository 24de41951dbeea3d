/*
 * Connects PromotionSegmentSalesStoreFeed to PromotionSegmentSalesStoreFeedDataSource through the
 * service base, without registering a key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionSegmentSalesStoreFeedService : SalesforceServiceBase<PromotionSegmentSalesStoreFeed>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionSegmentSalesStoreFeedDataSource);
            }
        }


        public PromotionSegmentSalesStoreFeedService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // Every call throws NotSupportedException, so neither out parameter is ever assigned,
          // and requests for this feed entity's prefix fail with that exception.
          throw new NotSupportedException("keyPrefix is not defined for PromotionSegmentSalesStoreFeed");
        }
    }
}
