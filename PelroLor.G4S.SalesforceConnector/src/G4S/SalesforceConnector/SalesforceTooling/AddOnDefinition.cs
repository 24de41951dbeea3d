namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AddOnDefinition : Metadata {
        
        private string cloudServiceProviderField;
        
        private int defaultLicenseDurationField;
        
        private bool defaultLicenseDurationFieldSpecified;
        
        private DefaultLicenseStatus defaultStatusField;
        
        private bool defaultStatusFieldSpecified;
        
        private string descriptionField;
        
        private IncludedPlatformLicenseDefinition[] includedPlatformLicenseDefinitionsField;
        
        private IncludedUserLicenseDefinition[] includedUserLicenseDefinitionsField;
        
        private string licenseOwnerField;
        
        private string managementServiceProviderField;
        
        private string managementTenantIdField;
        
        private string nameField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("includedPlatformLicenseDefinitions", Order=4)]
        public IncludedPlatformLicenseDefinition[] includedPlatformLicenseDefinitions {
            get {
                return this.includedPlatformLicenseDefinitionsField;
            }
            set {
                this.includedPlatformLicenseDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedUserLicenseDefinitions", Order=5)]
        public IncludedUserLicenseDefinition[] includedUserLicenseDefinitions {
            get {
                return this.includedUserLicenseDefinitionsField;
            }
            set {
                this.includedUserLicenseDefinitionsField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
