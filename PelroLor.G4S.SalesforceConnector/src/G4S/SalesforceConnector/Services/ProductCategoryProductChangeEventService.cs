/*
 * Pairs ProductCategoryProductChangeEvent with ProductCategoryProductChangeEventDataSource through
 * the service base, and registers no key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductCategoryProductChangeEventService : SalesforceServiceBase<ProductCategoryProductChangeEvent>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductCategoryProductChangeEventDataSource);
            }
        }


        public ProductCategoryProductChangeEventService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // Every call throws NotSupportedException instead of assigning values, so no prefix or
          // object type can be obtained for this change event entity.
          throw new NotSupportedException("keyPrefix is not defined for ProductCategoryProductChangeEvent");
        }
    }
}
