using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for ProductCatalog records, bound to ProductCatalogDataSource and registered under
    /// the id prefix "0ZS".
    /// </summary>
    public class ProductCatalogService : SalesforceServiceBase<PelroLor.LANRINIX.SalesforceConnector.Entities.ProductCatalog>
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
            // The prefix and object type must stay paired; ids starting "0ZS" map to
            // ProductCatalog.
            keyPrefix = "0ZS";
            objectType = "ProductCatalog";
        }
    }
}
