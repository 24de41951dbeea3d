using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "4.8.3928.0")]
    [Serializable]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class UserLicenseDefinition : Metadata
    {
        private string cloudServiceProviderField;

        private int defaultLicenseDurationField;

        private bool defaultLicenseDurationFieldSpecified;

        private DefaultLicenseStatus defaultStatusField;

        private bool defaultStatusFieldSpecified;

        private string descriptionField;

        private bool hasDynamicResourceGroupKeyField;

        private bool hasDynamicResourceGroupKeyFieldSpecified;

        private IncludedFeature[] includedFeaturesField;

        private bool isPermissionSetLicenseField;

        private bool isPermissionSetLicenseFieldSpecified;

        private string licenseKeyField;

        private string licenseOwnerField;

        private string licensingAuthorityField;

        private string managementServiceProviderField;

        private string managementTenantIdField;

        private int minPlatformVersionField;

        private bool minPlatformVersionFieldSpecified;

        private string nameField;

        private SettingItem[] settingItemsField;

        private SettingUsageDefinition[] settingUsageDefinitionsField;

        private StandardPermissionSet[] standardPermissionSetsField;

        [XmlElement(Order = 0)]
        public string cloudServiceProvider
        {
            get { return cloudServiceProviderField; }
            set { cloudServiceProviderField = value; }
        }

        [XmlElement(Order = 1)]
        public int defaultLicenseDuration
        {
            get { return defaultLicenseDurationField; }
            set { defaultLicenseDurationField = value; }
        }

        [XmlIgnore]
        public bool defaultLicenseDurationSpecified
        {
            get { return defaultLicenseDurationFieldSpecified; }
            set { defaultLicenseDurationFieldSpecified = value; }
        }

        [XmlElement(Order = 2)]
        public DefaultLicenseStatus defaultStatus
        {
            get { return defaultStatusField; }
            set { defaultStatusField = value; }
        }

        [XmlIgnore]
        public bool defaultStatusSpecified
        {
            get { return defaultStatusFieldSpecified; }
            set { defaultStatusFieldSpecified = value; }
        }

        [XmlElement(Order = 3)]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; }
        }

        [XmlElement(Order = 4)]
        public bool hasDynamicResourceGroupKey
        {
            get { return hasDynamicResourceGroupKeyField; }
            set { hasDynamicResourceGroupKeyField = value; }
        }

        [XmlIgnore]
        public bool hasDynamicResourceGroupKeySpecified
        {
            get { return hasDynamicResourceGroupKeyFieldSpecified; }
            set { hasDynamicResourceGroupKeyFieldSpecified = value; }
        }

        [XmlElement("includedFeatures", Order = 5)]
        public IncludedFeature[] includedFeatures
        {
            get { return includedFeaturesField; }
            set { includedFeaturesField = value; }
        }

        [XmlElement(Order = 6)]
        public bool isPermissionSetLicense
        {
            get { return isPermissionSetLicenseField; }
            set { isPermissionSetLicenseField = value; }
        }

        [XmlIgnore]
        public bool isPermissionSetLicenseSpecified
        {
            get { return isPermissionSetLicenseFieldSpecified; }
            set { isPermissionSetLicenseFieldSpecified = value; }
        }

        [XmlElement(Order = 7)]
        public string licenseKey
        {
            get { return licenseKeyField; }
            set { licenseKeyField = value; }
        }

        [XmlElement(Order = 8)]
        public string licenseOwner
        {
            get { return licenseOwnerField; }
            set { licenseOwnerField = value; }
        }

        [XmlElement(Order = 9)]
        public string licensingAuthority
        {
            get { return licensingAuthorityField; }
            set { licensingAuthorityField = value; }
        }

        [XmlElement(Order = 10)]
        public string managementServiceProvider
        {
            get { return managementServiceProviderField; }
            set { managementServiceProviderField = value; }
        }

        [XmlElement(Order = 11)]
        public string managementTenantId
        {
            get { return managementTenantIdField; }
            set { managementTenantIdField = value; }
        }

        [XmlElement(Order = 12)]
        public int minPlatformVersion
        {
            get { return minPlatformVersionField; }
            set { minPlatformVersionField = value; }
        }

        [XmlIgnore]
        public bool minPlatformVersionSpecified
        {
            get { return minPlatformVersionFieldSpecified; }
            set { minPlatformVersionFieldSpecified = value; }
        }

        [XmlElement(Order = 13)]
        public string name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [XmlElement("settingItems", Order = 14)]
        public SettingItem[] settingItems
        {
            get { return settingItemsField; }
            set { settingItemsField = value; }
        }

        [XmlElement("settingUsageDefinitions", Order = 15)]
        public SettingUsageDefinition[] settingUsageDefinitions
        {
            get { return settingUsageDefinitionsField; }
            set { settingUsageDefinitionsField = value; }
        }

        [XmlElement("standardPermissionSets", Order = 16)]
        public StandardPermissionSet[] standardPermissionSets
        {
            get { return standardPermissionSetsField; }
            set { standardPermissionSetsField = value; }
        }
    }
}
