namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EngagementMessagingSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EngagementMessagingSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<int> engagementEmailProvisionStatusOrgValueField;
        
        private bool engagementEmailProvisionStatusOrgValueFieldSpecified;
        
        private System.Nullable<int> engagementSmsProvisionStatusOrgValueField;
        
        private bool engagementSmsProvisionStatusOrgValueFieldSpecified;
        
        private System.Nullable<int> engagementWhatsAppProvisionStatusOrgValueField;
        
        private bool engagementWhatsAppProvisionStatusOrgValueFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEngagementMessagingCompleteField;
        
        private bool isEngagementMessagingCompleteFieldSpecified;
        
        private System.Nullable<bool> isEngagementMessagingEnabledField;
        
        private bool isEngagementMessagingEnabledFieldSpecified;
        
        private System.Nullable<bool> isEngagementSmsCompleteField;
        
        private bool isEngagementSmsCompleteFieldSpecified;
        
        private System.Nullable<bool> isEngagementSmsEnabledField;
        
        private bool isEngagementSmsEnabledFieldSpecified;
        
        private System.Nullable<bool> isEngagementWhatsAppCompleteField;
        
        private bool isEngagementWhatsAppCompleteFieldSpecified;
        
        private System.Nullable<bool> isEngagementWhatsAppEnabledField;
        
        private bool isEngagementWhatsAppEnabledFieldSpecified;
        
        private EngagementMessagingSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EngagementEmailProvisionStatusOrgValue {
            get {
                return this.engagementEmailProvisionStatusOrgValueField;
            }
            set {
                this.engagementEmailProvisionStatusOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngagementEmailProvisionStatusOrgValueSpecified {
            get {
                return this.engagementEmailProvisionStatusOrgValueFieldSpecified;
            }
            set {
                this.engagementEmailProvisionStatusOrgValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EngagementSmsProvisionStatusOrgValue {
            get {
                return this.engagementSmsProvisionStatusOrgValueField;
            }
            set {
                this.engagementSmsProvisionStatusOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngagementSmsProvisionStatusOrgValueSpecified {
            get {
                return this.engagementSmsProvisionStatusOrgValueFieldSpecified;
            }
            set {
                this.engagementSmsProvisionStatusOrgValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EngagementWhatsAppProvisionStatusOrgValue {
            get {
                return this.engagementWhatsAppProvisionStatusOrgValueField;
            }
            set {
                this.engagementWhatsAppProvisionStatusOrgValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EngagementWhatsAppProvisionStatusOrgValueSpecified {
            get {
                return this.engagementWhatsAppProvisionStatusOrgValueFieldSpecified;
            }
            set {
                this.engagementWhatsAppProvisionStatusOrgValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEngagementMessagingComplete {
            get {
                return this.isEngagementMessagingCompleteField;
            }
            set {
                this.isEngagementMessagingCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementMessagingCompleteSpecified {
            get {
                return this.isEngagementMessagingCompleteFieldSpecified;
            }
            set {
                this.isEngagementMessagingCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEngagementMessagingEnabled {
            get {
                return this.isEngagementMessagingEnabledField;
            }
            set {
                this.isEngagementMessagingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementMessagingEnabledSpecified {
            get {
                return this.isEngagementMessagingEnabledFieldSpecified;
            }
            set {
                this.isEngagementMessagingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEngagementSmsComplete {
            get {
                return this.isEngagementSmsCompleteField;
            }
            set {
                this.isEngagementSmsCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementSmsCompleteSpecified {
            get {
                return this.isEngagementSmsCompleteFieldSpecified;
            }
            set {
                this.isEngagementSmsCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEngagementSmsEnabled {
            get {
                return this.isEngagementSmsEnabledField;
            }
            set {
                this.isEngagementSmsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementSmsEnabledSpecified {
            get {
                return this.isEngagementSmsEnabledFieldSpecified;
            }
            set {
                this.isEngagementSmsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEngagementWhatsAppComplete {
            get {
                return this.isEngagementWhatsAppCompleteField;
            }
            set {
                this.isEngagementWhatsAppCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementWhatsAppCompleteSpecified {
            get {
                return this.isEngagementWhatsAppCompleteFieldSpecified;
            }
            set {
                this.isEngagementWhatsAppCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEngagementWhatsAppEnabled {
            get {
                return this.isEngagementWhatsAppEnabledField;
            }
            set {
                this.isEngagementWhatsAppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementWhatsAppEnabledSpecified {
            get {
                return this.isEngagementWhatsAppEnabledFieldSpecified;
            }
            set {
                this.isEngagementWhatsAppEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EngagementMessagingSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
