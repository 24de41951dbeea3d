/*
 * Connects ProductAttributeChangeEvent to ProductAttributeChangeEventDataSource through the
 * service base, and declines to register a key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductAttributeChangeEventService : SalesforceServiceBase<ProductAttributeChangeEvent>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductAttributeChangeEventDataSource);
            }
        }


        public ProductAttributeChangeEventService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
          // Because this throws NotSupportedException on every call, any code asking this service
          // for its prefix must handle that exception rather than read values.
          throw new NotSupportedException("keyPrefix is not defined for ProductAttributeChangeEvent");
        }
    }
}
