namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionsSettings : MetadataForSettings {
        private bool enableDefaultQuickActionsOnField;
        
        private bool enableDefaultQuickActionsOnFieldSpecified;
        
        private bool enableMdpEnabledField;
        
        private bool enableMdpEnabledFieldSpecified;
        
        private bool enableOfflineWebLinksField;
        
        private bool enableOfflineWebLinksFieldSpecified;
        
        private bool enableThirdPartyActionsField;
        
        private bool enableThirdPartyActionsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableDefaultQuickActionsOn {
            get {
                return this.enableDefaultQuickActionsOnField;
            }
            set {
                this.enableDefaultQuickActionsOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultQuickActionsOnSpecified {
            get {
                return this.enableDefaultQuickActionsOnFieldSpecified;
            }
            set {
                this.enableDefaultQuickActionsOnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMdpEnabled {
            get {
                return this.enableMdpEnabledField;
            }
            set {
                this.enableMdpEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMdpEnabledSpecified {
            get {
                return this.enableMdpEnabledFieldSpecified;
            }
            set {
                this.enableMdpEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableOfflineWebLinks {
            get {
                return this.enableOfflineWebLinksField;
            }
            set {
                this.enableOfflineWebLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOfflineWebLinksSpecified {
            get {
                return this.enableOfflineWebLinksFieldSpecified;
            }
            set {
                this.enableOfflineWebLinksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableThirdPartyActions {
            get {
                return this.enableThirdPartyActionsField;
            }
            set {
                this.enableThirdPartyActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThirdPartyActionsSpecified {
            get {
                return this.enableThirdPartyActionsFieldSpecified;
            }
            set {
                this.enableThirdPartyActionsFieldSpecified = value;
            }
        }
    }
}
