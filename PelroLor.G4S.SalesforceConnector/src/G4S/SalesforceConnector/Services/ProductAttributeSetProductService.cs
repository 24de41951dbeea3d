/*
 * Pairs ProductAttributeSetProduct with ProductAttributeSetProductDataSource via the generic base
 * and registers a constant key prefix and object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductAttributeSetProductService : SalesforceServiceBase<ProductAttributeSetProduct>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductAttributeSetProductDataSource);
            }
        }


        public ProductAttributeSetProductService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both out values are fixed literals returned on every call; objectType matches the
            // entity class name exactly.
            keyPrefix = "0iZ";
            objectType = "ProductAttributeSetProduct";
        }
    }
}
