using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for ProductCatalogShare records; the type has no key prefix, so prefix registration
    /// is not supported.
    /// </summary>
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
          // ProductCatalogShare has no record-id prefix, so registration always throws instead of
          // returning a value.
          throw new NotSupportedException("keyPrefix is not defined for ProductCatalogShare");
        }
    }
}
