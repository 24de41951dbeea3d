namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CallCenter : Metadata {
        
        private string adapterUrlField;
        
        private ContactCenterChannel[] contactCenterChannelsField;
        
        private string customSettingsField;
        
        private string displayNameField;
        
        private string displayNameLabelField;
        
        private string internalNameLabelField;
        
        private CallCenterSection[] sectionsField;
        
        private VendorCallCenterStatusMap[] vendorCallCenterStatusMapsField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string adapterUrl {
            get {
                return this.adapterUrlField;
            }
            set {
                this.adapterUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contactCenterChannels", Order=1)]
        public ContactCenterChannel[] contactCenterChannels {
            get {
                return this.contactCenterChannelsField;
            }
            set {
                this.contactCenterChannelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string customSettings {
            get {
                return this.customSettingsField;
            }
            set {
                this.customSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string displayNameLabel {
            get {
                return this.displayNameLabelField;
            }
            set {
                this.displayNameLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string internalNameLabel {
            get {
                return this.internalNameLabelField;
            }
            set {
                this.internalNameLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sections", Order=6)]
        public CallCenterSection[] sections {
            get {
                return this.sectionsField;
            }
            set {
                this.sectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vendorCallCenterStatusMaps", Order=7)]
        public VendorCallCenterStatusMap[] vendorCallCenterStatusMaps {
            get {
                return this.vendorCallCenterStatusMapsField;
            }
            set {
                this.vendorCallCenterStatusMapsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ContactCenterChannel {
        
        private string channelField;
        
        /// <remarks/>
        public string channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CallCenterSection {
        
        private CallCenterItem[] itemsField;
        
        private string labelField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("items")]
        public CallCenterItem[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CallCenterItem {
        
        private string labelField;
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class VendorCallCenterStatusMap {
        
        private string externalStatusField;
        
        private string servicePresenceStatusField;
        
        /// <remarks/>
        public string externalStatus {
            get {
                return this.externalStatusField;
            }
            set {
                this.externalStatusField = value;
            }
        }
        
        /// <remarks/>
        public string servicePresenceStatus {
            get {
                return this.servicePresenceStatusField;
            }
            set {
                this.servicePresenceStatusField = value;
            }
        }
    }
}
