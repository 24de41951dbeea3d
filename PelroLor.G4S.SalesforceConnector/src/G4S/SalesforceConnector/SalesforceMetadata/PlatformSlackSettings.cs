namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformSlackSettings : Metadata {
        
        private bool enableSlackServiceField;
        
        private bool enableSlackServiceFieldSpecified;
        
        private bool enableSlackServiceAlertsField;
        
        private bool enableSlackServiceAlertsFieldSpecified;
        
        private bool slackCapabilitiesEnabledField;
        
        private bool slackCapabilitiesEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSlackService {
            get {
                return this.enableSlackServiceField;
            }
            set {
                this.enableSlackServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceSpecified {
            get {
                return this.enableSlackServiceFieldSpecified;
            }
            set {
                this.enableSlackServiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableSlackServiceAlerts {
            get {
                return this.enableSlackServiceAlertsField;
            }
            set {
                this.enableSlackServiceAlertsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackServiceAlertsSpecified {
            get {
                return this.enableSlackServiceAlertsFieldSpecified;
            }
            set {
                this.enableSlackServiceAlertsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool slackCapabilitiesEnabled {
            get {
                return this.slackCapabilitiesEnabledField;
            }
            set {
                this.slackCapabilitiesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slackCapabilitiesEnabledSpecified {
            get {
                return this.slackCapabilitiesEnabledFieldSpecified;
            }
            set {
                this.slackCapabilitiesEnabledFieldSpecified = value;
            }
        }
    }
}
