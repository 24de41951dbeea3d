using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for ProductCategoryFeed records; the type has no key prefix, so prefix registration
    /// is not supported.
    /// </summary>
    public class ProductCategoryFeedService : SalesforceServiceBase<ProductCategoryFeed>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductCategoryFeedDataSource);
            }
        }


        public ProductCategoryFeedService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // ProductCategoryFeed has no record-id prefix, so registration always throws instead of
          // returning a value.
          throw new NotSupportedException("keyPrefix is not defined for ProductCategoryFeed");
        }
    }
}
