namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MeetingsSettings : MetadataForSettings {
        
        private bool enableSalesforceMeetingsField;
        
        private bool enableSalesforceMeetingsFieldSpecified;
        
        private bool enableSalesforceMeetingsSyncCheckField;
        
        private bool enableSalesforceMeetingsSyncCheckFieldSpecified;
        
        private bool enableZoomVideoConferenceField;
        
        private bool enableZoomVideoConferenceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSalesforceMeetings {
            get {
                return this.enableSalesforceMeetingsField;
            }
            set {
                this.enableSalesforceMeetingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceMeetingsSpecified {
            get {
                return this.enableSalesforceMeetingsFieldSpecified;
            }
            set {
                this.enableSalesforceMeetingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableSalesforceMeetingsSyncCheck {
            get {
                return this.enableSalesforceMeetingsSyncCheckField;
            }
            set {
                this.enableSalesforceMeetingsSyncCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceMeetingsSyncCheckSpecified {
            get {
                return this.enableSalesforceMeetingsSyncCheckFieldSpecified;
            }
            set {
                this.enableSalesforceMeetingsSyncCheckFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableZoomVideoConference {
            get {
                return this.enableZoomVideoConferenceField;
            }
            set {
                this.enableZoomVideoConferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableZoomVideoConferenceSpecified {
            get {
                return this.enableZoomVideoConferenceFieldSpecified;
            }
            set {
                this.enableZoomVideoConferenceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class MacroSettings : MetadataForSettings {
        
        private bool contextualMacroFilteringField;
        
        private bool contextualMacroFilteringFieldSpecified;
        
        private bool enableAdvancedSearchField;
        
        private bool enableAdvancedSearchFieldSpecified;
        
        private bool macrosInFoldersField;
        
        private bool macrosInFoldersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool contextualMacroFiltering {
            get {
                return this.contextualMacroFilteringField;
            }
            set {
                this.contextualMacroFilteringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contextualMacroFilteringSpecified {
            get {
                return this.contextualMacroFilteringFieldSpecified;
            }
            set {
                this.contextualMacroFilteringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedSearch {
            get {
                return this.enableAdvancedSearchField;
            }
            set {
                this.enableAdvancedSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSearchSpecified {
            get {
                return this.enableAdvancedSearchFieldSpecified;
            }
            set {
                this.enableAdvancedSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool macrosInFolders {
            get {
                return this.macrosInFoldersField;
            }
            set {
                this.macrosInFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool macrosInFoldersSpecified {
            get {
                return this.macrosInFoldersFieldSpecified;
            }
            set {
                this.macrosInFoldersFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LiveMessageSettings : MetadataForSettings {
        
        private bool enableCheckCEUserPermField;
        
        private bool enableCheckCEUserPermFieldSpecified;
        
        private bool enableLiveMessageField;
        
        private bool enableLiveMessageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCheckCEUserPerm {
            get {
                return this.enableCheckCEUserPermField;
            }
            set {
                this.enableCheckCEUserPermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCheckCEUserPermSpecified {
            get {
                return this.enableCheckCEUserPermFieldSpecified;
            }
            set {
                this.enableCheckCEUserPermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableLiveMessage {
            get {
                return this.enableLiveMessageField;
            }
            set {
                this.enableLiveMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveMessageSpecified {
            get {
                return this.enableLiveMessageFieldSpecified;
            }
            set {
                this.enableLiveMessageFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LiveAgentSettings : MetadataForSettings {
        
        private bool enableChatFindOrCreateEnableField;
        
        private bool enableChatFindOrCreateEnableFieldSpecified;
        
        private bool enableLiveAgentField;
        
        private bool enableLiveAgentFieldSpecified;
        
        private bool enableQuickTextEnabledField;
        
        private bool enableQuickTextEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableChatFindOrCreateEnable {
            get {
                return this.enableChatFindOrCreateEnableField;
            }
            set {
                this.enableChatFindOrCreateEnableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatFindOrCreateEnableSpecified {
            get {
                return this.enableChatFindOrCreateEnableFieldSpecified;
            }
            set {
                this.enableChatFindOrCreateEnableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableLiveAgent {
            get {
                return this.enableLiveAgentField;
            }
            set {
                this.enableLiveAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveAgentSpecified {
            get {
                return this.enableLiveAgentFieldSpecified;
            }
            set {
                this.enableLiveAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableQuickTextEnabled {
            get {
                return this.enableQuickTextEnabledField;
            }
            set {
                this.enableQuickTextEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickTextEnabledSpecified {
            get {
                return this.enableQuickTextEnabledFieldSpecified;
            }
            set {
                this.enableQuickTextEnabledFieldSpecified = value;
            }
        }
    }
}
