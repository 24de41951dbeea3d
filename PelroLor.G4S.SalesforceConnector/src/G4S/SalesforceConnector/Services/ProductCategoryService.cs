/*
 * Maps the ProductCategory entity to ProductCategoryDataSource through the generic service base
 * and registers a fixed key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductCategoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ProductCategory>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductCategoryDataSource);
            }
        }


        public ProductCategoryService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both out values are constants, so every call gives the same pair, and objectType
            // matches the entity class name.
            keyPrefix = "0ZG";
            objectType = "ProductCategory";
        }
    }
}
