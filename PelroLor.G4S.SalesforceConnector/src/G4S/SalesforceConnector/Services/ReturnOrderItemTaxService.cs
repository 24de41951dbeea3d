/*
 * Exposes ReturnOrderItemTax through the common service base, backed by
 * ReturnOrderItemTaxDataSource, and supplies the base its key prefix and object type name through
 * out parameters.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class ReturnOrderItemTaxService : SalesforceServiceBase<Entities.ReturnOrderItemTax>
    {
        protected override Type DataSourceType => typeof(ReturnOrderItemTaxDataSource);

        public ReturnOrderItemTaxService(SalesforceSession session) 
            : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "9Jj";
            objectType = "ReturnOrderItemTax";
        }
    }
}
