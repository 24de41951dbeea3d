/*
 * Binds the ProductEntitlementTemplate entity to ProductEntitlementTemplateDataSource through the
 * generic base and registers a fixed key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ProductEntitlementTemplateService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ProductEntitlementTemplate>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (ProductEntitlementTemplateDataSource);
            }
        }


        public ProductEntitlementTemplateService(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // The prefix and object type are literals returned unchanged on each call, and
            // objectType equals the entity class name.
            keyPrefix = "0E9";
            objectType = "ProductEntitlementTemplate";
        }
    }
}
