/*
 * Ties the PromotionSegmentSalesStore entity to PromotionSegmentSalesStoreDataSource through the
 * service base and registers a constant key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionSegmentSalesStoreService : SalesforceServiceBase<PromotionSegmentSalesStore>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionSegmentSalesStoreDataSource);
            }
        }


        public PromotionSegmentSalesStoreService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and object type are the same literals on every call, and objectType is
            // spelled exactly like the entity class.
            keyPrefix = "0kp";
            objectType = "PromotionSegmentSalesStore";
        }
    }
}
