using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for PromotionQualifierHistory records; the type has no key prefix, so prefix
    /// registration is not supported.
    /// </summary>
    public class PromotionQualifierHistoryService : SalesforceServiceBase<PromotionQualifierHistory>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionQualifierHistoryDataSource);
            }
        }


        public PromotionQualifierHistoryService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // PromotionQualifierHistory has no record-id prefix, so registration always throws
          // rather than returning an empty value.
          throw new NotSupportedException("keyPrefix is not defined for PromotionQualifierHistory");
        }
    }
}
