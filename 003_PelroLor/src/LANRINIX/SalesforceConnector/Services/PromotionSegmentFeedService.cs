using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for PromotionSegmentFeed records; the type has no key prefix, so prefix registration
    /// is not supported.
    /// </summary>
    public class PromotionSegmentFeedService : SalesforceServiceBase<PromotionSegmentFeed>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionSegmentFeedDataSource);
            }
        }


        public PromotionSegmentFeedService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // PromotionSegmentFeed has no record-id prefix, so registration always throws instead of
          // returning a value.
          throw new NotSupportedException("keyPrefix is not defined for PromotionSegmentFeed");
        }
    }
}
