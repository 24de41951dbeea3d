/*
 * Binds the generic Salesforce service base to the Invoice entity and its data source, adding no
 * record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class InvoiceService : SalesforceServiceBase<Invoice>
    {
        protected override Type DataSourceType
        {
            get { return typeof(InvoiceDataSource); }
        }

        public InvoiceService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "Invoice" through the out
        /// parameters, with no branching or lookup.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "3tt";
            objectType = "Invoice";
        }
    }
}
