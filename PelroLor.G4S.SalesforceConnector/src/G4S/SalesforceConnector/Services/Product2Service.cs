/*
 * Ties the Product2 entity to Product2DataSource through the generic service base and registers a
 * fixed key prefix and object type for it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class Product2Service : SalesforceServiceBase<global::PelroLor.G4S.SalesforceConnector.Entities.Product2>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (Product2DataSource);
            }
        }


        public Product2Service(SalesforceSession session)
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // Both out values are constant literals, so every call yields the same pair, and
            // objectType matches the entity name.
            keyPrefix = "01t";
            objectType = "Product2";
        }
    }
}
