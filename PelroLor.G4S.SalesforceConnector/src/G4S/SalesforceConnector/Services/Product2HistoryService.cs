/*
 * Binds the Product2History entity to Product2HistoryDataSource through the shared service base,
 * without supplying any key prefix or object type.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class Product2HistoryService : SalesforceServiceBase<global::PelroLor.G4S.SalesforceConnector.Entities.Product2History>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (Product2HistoryDataSource);
            }
        }


        public Product2HistoryService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // An out method must assign or throw; this one always throws NotSupportedException, so
            // callers never get a prefix or object type for Product2History.
            throw new NotSupportedException("keyPrefix is not defined for Product2History");
        }
    }
}
