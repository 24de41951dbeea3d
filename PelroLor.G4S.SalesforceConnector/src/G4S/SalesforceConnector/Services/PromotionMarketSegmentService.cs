/*
 * Maps the PromotionMarketSegment entity to PromotionMarketSegmentDataSource through the generic
 * base and registers a fixed key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionMarketSegmentService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.PromotionMarketSegment>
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
            // Both out values are literals returned on every call, and objectType is spelled
            // exactly like the entity class name.
            keyPrefix = "5CF";
            objectType = "PromotionMarketSegment";
        }
    }
}
