/*
 * Pairs ProductAttributeSetItem with ProductAttributeSetItemDataSource through the service base
 * and registers a constant key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductAttributeSetItemService : SalesforceServiceBase<ProductAttributeSetItem>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductAttributeSetItemDataSource);
            }
        }


        public ProductAttributeSetItemService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Every call yields the same two literals, and objectType repeats the entity name, so
            // both must change together if the entity is renamed.
            keyPrefix = "0iX";
            objectType = "ProductAttributeSetItem";
        }
    }
}
