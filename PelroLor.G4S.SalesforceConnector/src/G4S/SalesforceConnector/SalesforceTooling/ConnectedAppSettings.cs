namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConnectedAppSettings : MetadataForSettings {
        
        private bool enableAdminApprovedAppsOnlyField;
        
        private bool enableAdminApprovedAppsOnlyFieldSpecified;
        
        private bool enableAdminApprovedAppsOnlyForExternalUserField;
        
        private bool enableAdminApprovedAppsOnlyForExternalUserFieldSpecified;
        
        private bool enableSkipUserProvisioningWizardWelcomePageField;
        
        private bool enableSkipUserProvisioningWizardWelcomePageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAdminApprovedAppsOnly {
            get {
                return this.enableAdminApprovedAppsOnlyField;
            }
            set {
                this.enableAdminApprovedAppsOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminApprovedAppsOnlySpecified {
            get {
                return this.enableAdminApprovedAppsOnlyFieldSpecified;
            }
            set {
                this.enableAdminApprovedAppsOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdminApprovedAppsOnlyForExternalUser {
            get {
                return this.enableAdminApprovedAppsOnlyForExternalUserField;
            }
            set {
                this.enableAdminApprovedAppsOnlyForExternalUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminApprovedAppsOnlyForExternalUserSpecified {
            get {
                return this.enableAdminApprovedAppsOnlyForExternalUserFieldSpecified;
            }
            set {
                this.enableAdminApprovedAppsOnlyForExternalUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableSkipUserProvisioningWizardWelcomePage {
            get {
                return this.enableSkipUserProvisioningWizardWelcomePageField;
            }
            set {
                this.enableSkipUserProvisioningWizardWelcomePageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSkipUserProvisioningWizardWelcomePageSpecified {
            get {
                return this.enableSkipUserProvisioningWizardWelcomePageFieldSpecified;
            }
            set {
                this.enableSkipUserProvisioningWizardWelcomePageFieldSpecified = value;
            }
        }
    }
}
