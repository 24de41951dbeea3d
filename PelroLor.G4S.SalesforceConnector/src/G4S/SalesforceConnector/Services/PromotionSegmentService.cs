/*
 * Maps the PromotionSegment entity to PromotionSegmentDataSource through the generic service base
 * and registers a fixed key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionSegmentService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegment>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionSegmentDataSource);
            }
        }


        public PromotionSegmentService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both out values are constants returned unchanged on every call, and objectType
            // equals the entity class name.
            keyPrefix = "0kw";
            objectType = "PromotionSegment";
        }
    }
}
