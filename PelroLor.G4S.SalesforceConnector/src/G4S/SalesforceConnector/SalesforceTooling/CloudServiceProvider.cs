#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CloudServiceProvider : Metadata {
        
        private string authParamsField;
        
        private AuthType authTypeField;
        
        private string baseApiUrlField;
        
        private CloudServiceProviderApi[] cloudServiceProviderApisField;
        
        private string externalIdField;
        
        private string nameField;
        
        private ProvisioningAutomationType provisioningAutomationTypeField;
        
        private bool provisioningAutomationTypeFieldSpecified;
        
        private bool sendAggregatedLicenseInfoField;
        
        private bool sendAggregatedLicenseInfoFieldSpecified;
        
        private bool sendAggregatedLicensesField;
        
        private bool sendAggregatedLicensesFieldSpecified;
        
        private bool sendLicenseInfoField;
        
        private bool sendLicenseInfoFieldSpecified;
        
        private bool sendTenantChangeField;
        
        private bool sendTenantChangeFieldSpecified;
        
        private bool sendTenantUsageField;
        
        private bool sendTenantUsageFieldSpecified;
        
        private bool shouldIncludeOrderItemsField;
        
        private bool shouldIncludeOrderItemsFieldSpecified;
        
        private string usageAggregateServiceUserField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string authParams {
            get {
                return this.authParamsField;
            }
            set {
                this.authParamsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AuthType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string baseApiUrl {
            get {
                return this.baseApiUrlField;
            }
            set {
                this.baseApiUrlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudServiceProviderApis", Order=3)]
        public CloudServiceProviderApi[] cloudServiceProviderApis {
            get {
                return this.cloudServiceProviderApisField;
            }
            set {
                this.cloudServiceProviderApisField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ProvisioningAutomationType provisioningAutomationType {
            get {
                return this.provisioningAutomationTypeField;
            }
            set {
                this.provisioningAutomationTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisioningAutomationTypeSpecified {
            get {
                return this.provisioningAutomationTypeFieldSpecified;
            }
            set {
                this.provisioningAutomationTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool sendAggregatedLicenseInfo {
            get {
                return this.sendAggregatedLicenseInfoField;
            }
            set {
                this.sendAggregatedLicenseInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendAggregatedLicenseInfoSpecified {
            get {
                return this.sendAggregatedLicenseInfoFieldSpecified;
            }
            set {
                this.sendAggregatedLicenseInfoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool sendAggregatedLicenses {
            get {
                return this.sendAggregatedLicensesField;
            }
            set {
                this.sendAggregatedLicensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendAggregatedLicensesSpecified {
            get {
                return this.sendAggregatedLicensesFieldSpecified;
            }
            set {
                this.sendAggregatedLicensesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool sendLicenseInfo {
            get {
                return this.sendLicenseInfoField;
            }
            set {
                this.sendLicenseInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendLicenseInfoSpecified {
            get {
                return this.sendLicenseInfoFieldSpecified;
            }
            set {
                this.sendLicenseInfoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool sendTenantChange {
            get {
                return this.sendTenantChangeField;
            }
            set {
                this.sendTenantChangeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendTenantChangeSpecified {
            get {
                return this.sendTenantChangeFieldSpecified;
            }
            set {
                this.sendTenantChangeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool sendTenantUsage {
            get {
                return this.sendTenantUsageField;
            }
            set {
                this.sendTenantUsageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendTenantUsageSpecified {
            get {
                return this.sendTenantUsageFieldSpecified;
            }
            set {
                this.sendTenantUsageFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool shouldIncludeOrderItems {
            get {
                return this.shouldIncludeOrderItemsField;
            }
            set {
                this.shouldIncludeOrderItemsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldIncludeOrderItemsSpecified {
            get {
                return this.shouldIncludeOrderItemsFieldSpecified;
            }
            set {
                this.shouldIncludeOrderItemsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string usageAggregateServiceUser {
            get {
                return this.usageAggregateServiceUserField;
            }
            set {
                this.usageAggregateServiceUserField = value;
            }
        }
    }
}
