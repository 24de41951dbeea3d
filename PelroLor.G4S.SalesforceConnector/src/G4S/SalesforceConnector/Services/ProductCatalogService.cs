/*
 * Maps the ProductCatalog entity to ProductCatalogDataSource through the generic base and
 * registers a fixed key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductCatalogService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ProductCatalog>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductCatalogDataSource);
            }
        }


        public ProductCatalogService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both values are literals returned unchanged on every call, and objectType is
            // identical to the entity class name.
            keyPrefix = "0ZS";
            objectType = "ProductCatalog";
        }
    }
}
