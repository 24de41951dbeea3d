/*
 * Ties the ProductCategoryProduct entity to ProductCategoryProductDataSource through the service
 * base and registers a constant key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductCategoryProductService : SalesforceServiceBase<global::PelroLor.G4S.SalesforceConnector.Entities.ProductCategoryProduct>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductCategoryProductDataSource);
            }
        }


        public ProductCategoryProductService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The same two literals are returned on every call, and objectType must stay equal to
            // the entity name if either changes.
            keyPrefix = "0ZR";
            objectType = "ProductCategoryProduct";
        }
    }
}
