/*
 * Ties the Promotion entity to PromotionDataSource through the generic base and registers a fixed
 * key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class PromotionService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.Promotion>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (PromotionDataSource);
            }
        }


        public PromotionService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The same two literals are returned on each call, and objectType matches the entity
            // class name.
            keyPrefix = "0c8";
            objectType = "Promotion";
        }
    }
}
