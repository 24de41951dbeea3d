/*
 * Binds PromotionSegmentHistory to PromotionSegmentHistoryDataSource through the service base, and
 * declines to register a key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionSegmentHistoryService : SalesforceServiceBase<PromotionSegmentHistory>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionSegmentHistoryDataSource);
            }
        }


        public PromotionSegmentHistoryService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // This always throws NotSupportedException rather than filling the out parameters, so
          // callers must expect that exception here.
          throw new NotSupportedException("keyPrefix is not defined for PromotionSegmentHistory");
        }
    }
}
