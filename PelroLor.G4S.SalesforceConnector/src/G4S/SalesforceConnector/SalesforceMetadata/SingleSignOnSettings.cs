namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SingleSignOnSettings {
        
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

        /// <remarks/>
        public bool enableCaseInsensitiveFederationID {
            get {
                return this.enableCaseInsensitiveFederationIDField;
            }
            set {
                this.enableCaseInsensitiveFederationIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseInsensitiveFederationIDSpecified {
            get {
                return this.enableCaseInsensitiveFederationIDFieldSpecified;
            }
            set {
                this.enableCaseInsensitiveFederationIDFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableForceDelegatedCallout {
            get {
                return this.enableForceDelegatedCalloutField;
            }
            set {
                this.enableForceDelegatedCalloutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableForceDelegatedCalloutSpecified {
            get {
                return this.enableForceDelegatedCalloutFieldSpecified;
            }
            set {
                this.enableForceDelegatedCalloutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableMultipleSamlConfigs {
            get {
                return this.enableMultipleSamlConfigsField;
            }
            set {
                this.enableMultipleSamlConfigsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleSamlConfigsSpecified {
            get {
                return this.enableMultipleSamlConfigsFieldSpecified;
            }
            set {
                this.enableMultipleSamlConfigsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableSamlJitProvisioning {
            get {
                return this.enableSamlJitProvisioningField;
            }
            set {
                this.enableSamlJitProvisioningField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSamlJitProvisioningSpecified {
            get {
                return this.enableSamlJitProvisioningFieldSpecified;
            }
            set {
                this.enableSamlJitProvisioningFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableSamlLogin {
            get {
                return this.enableSamlLoginField;
            }
            set {
                this.enableSamlLoginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSamlLoginSpecified {
            get {
                return this.enableSamlLoginFieldSpecified;
            }
            set {
                this.enableSamlLoginFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool isLoginWithSalesforceCredentialsDisabled {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledField;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledField = value;
            }
        }

        /// <remarks/>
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
