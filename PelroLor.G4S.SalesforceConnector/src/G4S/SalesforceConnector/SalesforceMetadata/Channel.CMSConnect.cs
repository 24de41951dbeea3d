namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CMSConnectSource : Metadata {
        
        private CMSConnectAsset[] cmsConnectAssetField;
        
        private CMSConnectLanguage[] cmsConnectLanguageField;
        
        private CMSConnectPersonalization cmsConnectPersonalizationField;
        
        private CMSConnectResourceType[] cmsConnectResourceTypeField;
        
        private CMSSourceConnectionType connectionTypeField;
        
        private string cssScopeField;
        
        private string developerNameField;
        
        private string languageEnabledField;
        
        private string masterLabelField;
        
        private string namedCredentialField;
        
        private string personalizationEnabledField;
        
        private string rootPathField;
        
        private int sortOrderField;
        
        private CMSConnectionStatus statusField;
        
        private CMSConnectionSourceType typeField;
        
        private string websiteUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cmsConnectAsset", Order=0)]
        public CMSConnectAsset[] cmsConnectAsset {
            get {
                return this.cmsConnectAssetField;
            }
            set {
                this.cmsConnectAssetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cmsConnectLanguage", Order=1)]
        public CMSConnectLanguage[] cmsConnectLanguage {
            get {
                return this.cmsConnectLanguageField;
            }
            set {
                this.cmsConnectLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CMSConnectPersonalization cmsConnectPersonalization {
            get {
                return this.cmsConnectPersonalizationField;
            }
            set {
                this.cmsConnectPersonalizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cmsConnectResourceType", Order=3)]
        public CMSConnectResourceType[] cmsConnectResourceType {
            get {
                return this.cmsConnectResourceTypeField;
            }
            set {
                this.cmsConnectResourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CMSSourceConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cssScope {
            get {
                return this.cssScopeField;
            }
            set {
                this.cssScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string languageEnabled {
            get {
                return this.languageEnabledField;
            }
            set {
                this.languageEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string personalizationEnabled {
            get {
                return this.personalizationEnabledField;
            }
            set {
                this.personalizationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string rootPath {
            get {
                return this.rootPathField;
            }
            set {
                this.rootPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CMSConnectionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CMSConnectionSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string websiteUrl {
            get {
                return this.websiteUrlField;
            }
            set {
                this.websiteUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CMSConnectAsset {
        
        private string assetPathField;
        
        private string assetTypeField;
        
        private int sortOrderField;
        
        /// <remarks/>
        public string assetPath {
            get {
                return this.assetPathField;
            }
            set {
                this.assetPathField = value;
            }
        }
        
        /// <remarks/>
        public string assetType {
            get {
                return this.assetTypeField;
            }
            set {
                this.assetTypeField = value;
            }
        }
        
        /// <remarks/>
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CMSConnectLanguage {
        
        private string cmsLanguageField;
        
        private string languageField;
        
        /// <remarks/>
        public string cmsLanguage {
            get {
                return this.cmsLanguageField;
            }
            set {
                this.cmsLanguageField = value;
            }
        }
        
        /// <remarks/>
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CMSConnectPersonalization {
        
        private string connectorPageField;
        
        private string connectorPageAssetField;
        
        /// <remarks/>
        public string connectorPage {
            get {
                return this.connectorPageField;
            }
            set {
                this.connectorPageField = value;
            }
        }
        
        /// <remarks/>
        public string connectorPageAsset {
            get {
                return this.connectorPageAssetField;
            }
            set {
                this.connectorPageAssetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CMSConnectResourceType {
        
        private CMSConnectResourceDefinition[] cmsConnectResourceDefinitionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string resourceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cmsConnectResourceDefinition")]
        public CMSConnectResourceDefinition[] cmsConnectResourceDefinition {
            get {
                return this.cmsConnectResourceDefinitionField;
            }
            set {
                this.cmsConnectResourceDefinitionField = value;
            }
        }
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CMSConnectResourceDefinition {
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private int optionsField;
        
        private string payloadTypeField;
        
        private string resourceIdPathField;
        
        private string resourceNamePathField;
        
        private string resourcePathField;
        
        private string rootNodePathField;
        
        /// <remarks/>
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public int options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        /// <remarks/>
        public string payloadType {
            get {
                return this.payloadTypeField;
            }
            set {
                this.payloadTypeField = value;
            }
        }
        
        /// <remarks/>
        public string resourceIdPath {
            get {
                return this.resourceIdPathField;
            }
            set {
                this.resourceIdPathField = value;
            }
        }
        
        /// <remarks/>
        public string resourceNamePath {
            get {
                return this.resourceNamePathField;
            }
            set {
                this.resourceNamePathField = value;
            }
        }
        
        /// <remarks/>
        public string resourcePath {
            get {
                return this.resourcePathField;
            }
            set {
                this.resourcePathField = value;
            }
        }
        
        /// <remarks/>
        public string rootNodePath {
            get {
                return this.rootNodePathField;
            }
            set {
                this.rootNodePathField = value;
            }
        }
    }
}
