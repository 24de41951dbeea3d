/*
 * Binds PromotionTargetHistory to PromotionTargetHistoryDataSource through the service base, and
 * declines to register a key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionTargetHistoryService : SalesforceServiceBase<PromotionTargetHistory>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionTargetHistoryDataSource);
            }
        }


        public PromotionTargetHistoryService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // Because every call throws NotSupportedException, the out values stay unassigned, and
          // callers must handle that exception.
          throw new NotSupportedException("keyPrefix is not defined for PromotionTargetHistory");
        }
    }
}
