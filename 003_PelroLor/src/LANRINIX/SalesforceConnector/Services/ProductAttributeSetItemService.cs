using System;
using PelroLor.LANRINIX.SalesforceConnector.Entities;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for ProductAttributeSetItem records, bound to its data source and registered under
    /// the id prefix "0iX".
    /// </summary>
    public class ProductAttributeSetItemService : SalesforceServiceBase<ProductAttributeSetItem>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductAttributeSetItemDataSource);
            }
        }


        public ProductAttributeSetItemService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and object type must stay paired; ids starting "0iX" map to
            // ProductAttributeSetItem.
            keyPrefix = "0iX";
            objectType = "ProductAttributeSetItem";
        }
    }
}
