/*
 * Binds PromotionTierHistory to PromotionTierHistoryDataSource through the service base, without
 * supplying a key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionTierHistoryService : SalesforceServiceBase<PromotionTierHistory>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionTierHistoryDataSource);
            }
        }


        public PromotionTierHistoryService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // This override always throws NotSupportedException, leaving the out values unassigned,
          // so callers receive the exception instead of a prefix.
          throw new NotSupportedException("keyPrefix is not defined for PromotionTierHistory");
        }
    }
}
