/*
 * Maps the PromotionSegmentBuyerGroup entity to PromotionSegmentBuyerGroupDataSource through the
 * service base and registers a fixed key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionSegmentBuyerGroupService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.PromotionSegmentBuyerGroup>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionSegmentBuyerGroupDataSource);
            }
        }


        public PromotionSegmentBuyerGroupService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both values are constant literals returned on every call, and objectType must stay
            // equal to the entity name if either is renamed.
            keyPrefix = "0kq";
            objectType = "PromotionSegmentBuyerGroup";
        }
    }
}
