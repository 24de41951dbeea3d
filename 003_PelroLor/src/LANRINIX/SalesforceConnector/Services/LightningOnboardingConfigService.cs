using System;
using PelroLor.LANRINIX.SalesforceConnector.DataSource;
using PelroLor.LANRINIX.SalesforceConnector.Entities;

namespace PelroLor.LANRINIX.SalesforceConnector.Services
{
    /// <summary>
    /// Service for LightningOnboardingConfig records, bound to LightningOnboardingConfigDataSource;
    /// ids for this type are recognised by the prefix "7MM" paired with that object type name.
    /// </summary>
    public class LightningOnboardingConfigService : SalesforceServiceBase<LightningOnboardingConfig>
    {
        protected override Type DataSourceType
        {
            get { return typeof(LightningOnboardingConfigDataSource); }
        }

        public LightningOnboardingConfigService(SalesforceSession session) : base(session)
        {
        }

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "7MM";
            objectType = "LightningOnboardingConfig";
        }
    }
}
