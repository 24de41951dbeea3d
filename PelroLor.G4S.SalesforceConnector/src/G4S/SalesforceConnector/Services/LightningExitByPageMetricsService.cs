/*
 * Binds the generic Salesforce service base to the LightningExitByPageMetrics entity and its data
 * source, adding no record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class LightningExitByPageMetricsService : SalesforceServiceBase<LightningExitByPageMetrics>
    {
        protected override Type DataSourceType
        {
            get { return typeof(LightningExitByPageMetricsDataSource); }
        }

        public LightningExitByPageMetricsService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Supplies a fixed key prefix and the object type name "LightningExitByPageMetrics"
        /// through the out parameters, with no branching or lookup.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "0V9";
            objectType = "LightningExitByPageMetrics";
        }
    }
}
