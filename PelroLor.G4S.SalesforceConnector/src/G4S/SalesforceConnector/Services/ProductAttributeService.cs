/*
 * Maps the ProductAttribute entity to ProductAttributeDataSource through the generic base and
 * registers a fixed key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductAttributeService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ProductAttribute>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductAttributeDataSource);
            }
        }


        public ProductAttributeService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and the object type never change between calls; the object type string
            // equals the entity class name.
            keyPrefix = "0iU";
            objectType = "ProductAttribute";
        }
    }
}
