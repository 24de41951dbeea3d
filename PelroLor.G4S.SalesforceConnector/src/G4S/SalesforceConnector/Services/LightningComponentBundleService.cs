/*
 * Binds the generic Salesforce service base to the LightningComponentBundle entity and its data
 * source, adding no record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class LightningComponentBundleService : SalesforceServiceBase<LightningComponentBundle>
    {
        protected override Type DataSourceType
        {
            get { return typeof(LightningComponentBundleDataSource); }
        }

        public LightningComponentBundleService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "LightningComponentBundle" through
        /// the out parameters, with no branching or lookup.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0Rb";
            objectType = "LightningComponentBundle";
        }
    }
}
