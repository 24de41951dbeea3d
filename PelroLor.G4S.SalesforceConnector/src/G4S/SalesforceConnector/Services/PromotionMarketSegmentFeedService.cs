/*
 * Connects PromotionMarketSegmentFeed to PromotionMarketSegmentFeedDataSource through the service
 * base, and declines to register a key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionMarketSegmentFeedService : SalesforceServiceBase<PromotionMarketSegmentFeed>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionMarketSegmentFeedDataSource);
            }
        }


        public PromotionMarketSegmentFeedService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // Each call throws NotSupportedException rather than filling the out values, so no
          // prefix exists for this entity.
          throw new NotSupportedException("keyPrefix is not defined for PromotionMarketSegmentFeed");
        }
    }
}
