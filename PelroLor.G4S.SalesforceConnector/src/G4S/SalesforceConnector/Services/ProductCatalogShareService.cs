/*
 * Binds ProductCatalogShare to ProductCatalogShareDataSource through the service base and provides
 * no key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductCatalogShareService : SalesforceServiceBase<ProductCatalogShare>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductCatalogShareDataSource);
            }
        }


        public ProductCatalogShareService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // Each call throws NotSupportedException rather than assigning the out values, so no
          // prefix or object type exists for this entity.
          throw new NotSupportedException("keyPrefix is not defined for ProductCatalogShare");
        }
    }
}
