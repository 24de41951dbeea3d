/*
 * Connects the ProductAttributeSet entity to ProductAttributeSetDataSource through the service
 * base and registers a constant key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductAttributeSetService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ProductAttributeSet>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductAttributeSetDataSource);
            }
        }


        public ProductAttributeSetService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The same prefix and object type come back on each call, with objectType spelled
            // exactly as the entity name.
            keyPrefix = "0iY";
            objectType = "ProductAttributeSet";
        }
    }
}
