namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SingleSignOnSettings {
        
        private bool enableCaseInsensitiveFederationIDField;
        
        private bool enableCaseInsensitiveFederationIDFieldSpecified;
        
        private bool enableForceDelegatedCalloutField;
        
        private bool enableForceDelegatedCalloutFieldSpecified;
        
        private bool enableMultipleSamlConfigsField;
        
        private bool enableMultipleSamlConfigsFieldSpecified;
        
        private bool enableSamlJitProvisioningField;
        
        private bool enableSamlJitProvisioningFieldSpecified;
        
        private bool enableSamlLoginField;
        
        private bool enableSamlLoginFieldSpecified;
        
        private bool isLoginWithSalesforceCredentialsDisabledField;
        
        private bool isLoginWithSalesforceCredentialsDisabledFieldSpecified;
        
        public bool enableCaseInsensitiveFederationID {
            get {
                return this.enableCaseInsensitiveFederationIDField;
            }
            set {
                this.enableCaseInsensitiveFederationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseInsensitiveFederationIDSpecified {
            get {
                return this.enableCaseInsensitiveFederationIDFieldSpecified;
            }
            set {
                this.enableCaseInsensitiveFederationIDFieldSpecified = value;
            }
        }
        
        public bool enableForceDelegatedCallout {
            get {
                return this.enableForceDelegatedCalloutField;
            }
            set {
                this.enableForceDelegatedCalloutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForceDelegatedCalloutSpecified {
            get {
                return this.enableForceDelegatedCalloutFieldSpecified;
            }
            set {
                this.enableForceDelegatedCalloutFieldSpecified = value;
            }
        }
        
        public bool enableMultipleSamlConfigs {
            get {
                return this.enableMultipleSamlConfigsField;
            }
            set {
                this.enableMultipleSamlConfigsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleSamlConfigsSpecified {
            get {
                return this.enableMultipleSamlConfigsFieldSpecified;
            }
            set {
                this.enableMultipleSamlConfigsFieldSpecified = value;
            }
        }
        
        public bool enableSamlJitProvisioning {
            get {
                return this.enableSamlJitProvisioningField;
            }
            set {
                this.enableSamlJitProvisioningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSamlJitProvisioningSpecified {
            get {
                return this.enableSamlJitProvisioningFieldSpecified;
            }
            set {
                this.enableSamlJitProvisioningFieldSpecified = value;
            }
        }
        
        public bool enableSamlLogin {
            get {
                return this.enableSamlLoginField;
            }
            set {
                this.enableSamlLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSamlLoginSpecified {
            get {
                return this.enableSamlLoginFieldSpecified;
            }
            set {
                this.enableSamlLoginFieldSpecified = value;
            }
        }
        
        public bool isLoginWithSalesforceCredentialsDisabled {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledField;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLoginWithSalesforceCredentialsDisabledSpecified {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledFieldSpecified;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledFieldSpecified = value;
            }
        }
    }
}
