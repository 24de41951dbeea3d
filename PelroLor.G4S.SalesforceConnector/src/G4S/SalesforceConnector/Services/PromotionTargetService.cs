/*
 * Maps the PromotionTarget entity to PromotionTargetDataSource through the service base and
 * registers a constant key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionTargetService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.PromotionTarget>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionTargetDataSource);
            }
        }


        public PromotionTargetService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both out values are literals returned unchanged on every call, with objectType
            // spelled exactly as the entity class name.
            keyPrefix = "2Pt";
            objectType = "PromotionTarget";
        }
    }
}
