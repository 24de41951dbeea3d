namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformLicenseDefinition : Metadata {
        
        private string cloudServiceProviderField;
        
        private int defaultLicenseDurationField;
        
        private bool defaultLicenseDurationFieldSpecified;

        private DefaultLicenseStatus defaultStatusField;

        private bool defaultStatusFieldSpecified;

        private string descriptionField;
        
        private bool hasDynamicResourceGroupKeyField;

        private bool hasDynamicResourceGroupKeyFieldSpecified;

        private IncludedFeature[] includedFeaturesField;
        
        private string licenseOwnerField;
        
        private string managementServiceProviderField;
        
        private string managementTenantIdField;
        
        private int minPlatformVersionField;
        
        private bool minPlatformVersionFieldSpecified;

        private string nameField;
        
        private SettingItem[] settingItemsField;
        
        private SettingUsageDefinition[] settingUsageDefinitionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cloudServiceProvider {
            get {
                return this.cloudServiceProviderField;
            }
            set {
                this.cloudServiceProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int defaultLicenseDuration {
            get {
                return this.defaultLicenseDurationField;
            }
            set {
                this.defaultLicenseDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultLicenseDurationSpecified {
            get {
                return this.defaultLicenseDurationFieldSpecified;
            }
            set {
                this.defaultLicenseDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DefaultLicenseStatus defaultStatus {
            get {
                return this.defaultStatusField;
            }
            set {
                this.defaultStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultStatusSpecified {
            get {
                return this.defaultStatusFieldSpecified;
            }
            set {
                this.defaultStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasDynamicResourceGroupKey {
            get {
                return this.hasDynamicResourceGroupKeyField;
            }
            set {
                this.hasDynamicResourceGroupKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasDynamicResourceGroupKeySpecified {
            get {
                return this.hasDynamicResourceGroupKeyFieldSpecified;
            }
            set {
                this.hasDynamicResourceGroupKeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedFeatures", Order=5)]
        public IncludedFeature[] includedFeatures {
            get {
                return this.includedFeaturesField;
            }
            set {
                this.includedFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string licenseOwner {
            get {
                return this.licenseOwnerField;
            }
            set {
                this.licenseOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string managementServiceProvider {
            get {
                return this.managementServiceProviderField;
            }
            set {
                this.managementServiceProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string managementTenantId {
            get {
                return this.managementTenantIdField;
            }
            set {
                this.managementTenantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int minPlatformVersion {
            get {
                return this.minPlatformVersionField;
            }
            set {
                this.minPlatformVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minPlatformVersionSpecified {
            get {
                return this.minPlatformVersionFieldSpecified;
            }
            set {
                this.minPlatformVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("settingItems", Order=11)]
        public SettingItem[] settingItems {
            get {
                return this.settingItemsField;
            }
            set {
                this.settingItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("settingUsageDefinitions", Order=12)]
        public SettingUsageDefinition[] settingUsageDefinitions {
            get {
                return this.settingUsageDefinitionsField;
            }
            set {
                this.settingUsageDefinitionsField = value;
            }
        }
    }
}
