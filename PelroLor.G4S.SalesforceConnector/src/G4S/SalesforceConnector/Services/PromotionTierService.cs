/*
 * Ties the PromotionTier entity to PromotionTierDataSource through the generic base and registers
 * a fixed key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionTierService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.PromotionTier>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionTierDataSource);
            }
        }


        public PromotionTierService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and object type are constants returned on every call, and objectType
            // equals the entity class name.
            keyPrefix = "0zG";
            objectType = "PromotionTier";
        }
    }
}
