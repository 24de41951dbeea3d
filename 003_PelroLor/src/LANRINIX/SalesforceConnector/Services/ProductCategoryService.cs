using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for ProductCategory records, bound to ProductCategoryDataSource and registered under
    /// the id prefix "0ZG".
    /// </summary>
    public class ProductCategoryService : SalesforceServiceBase<PelroLor.LANRINIX.SalesforceConnector.Entities.ProductCategory>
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
            // The prefix and object type must stay paired; ids starting "0ZG" map to
            // ProductCategory.
            keyPrefix = "0ZG";
            objectType = "ProductCategory";
        }
    }
}
