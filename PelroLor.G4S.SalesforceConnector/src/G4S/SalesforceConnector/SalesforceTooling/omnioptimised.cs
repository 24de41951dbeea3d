using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniScript : Metadata {
        
        private string customHtmlTemplatesField;
        
        private string customJavaScriptField;
        
        private string descriptionField;
        
        private string designerCustomizationTypeField;
        
        private string discoveryFrameworkUsageTypeField;
        
        private string elementTypeComponentMappingField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isIntegrationProcedureField;
        
        private bool isIntegrationProcedureFieldSpecified;
        
        private bool isMetadataCacheDisabledField;
        
        private bool isMetadataCacheDisabledFieldSpecified;
        
        private bool isOmniScriptEmbeddableField;
        
        private bool isOmniScriptEmbeddableFieldSpecified;
        
        private bool isTestProcedureField;
        
        private bool isTestProcedureFieldSpecified;
        
        private bool isWebCompEnabledField;
        
        private bool isWebCompEnabledFieldSpecified;
        
        private string languageField;
        
        private string lastPreviewPageField;
        
        private string nameField;
        
        private string nameSpaceField;
        
        private OmniProcessElement[] omniProcessElementsField;
        
        private string omniProcessKeyField;
        
        private OmniProcessType omniProcessTypeField;
        
        private string overrideKeyField;
        
        private string propertySetConfigField;
        
        private string requiredPermissionField;
        
        private string responseCacheTypeField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string uniqueNameField;
        
        private double versionNumberField;
        
        private string webComponentKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customHtmlTemplates {
            get {
                return this.customHtmlTemplatesField;
            }
            set {
                this.customHtmlTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customJavaScript {
            get {
                return this.customJavaScriptField;
            }
            set {
                this.customJavaScriptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string discoveryFrameworkUsageType {
            get {
                return this.discoveryFrameworkUsageTypeField;
            }
            set {
                this.discoveryFrameworkUsageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string elementTypeComponentMapping {
            get {
                return this.elementTypeComponentMappingField;
            }
            set {
                this.elementTypeComponentMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isIntegrationProcedure {
            get {
                return this.isIntegrationProcedureField;
            }
            set {
                this.isIntegrationProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntegrationProcedureSpecified {
            get {
                return this.isIntegrationProcedureFieldSpecified;
            }
            set {
                this.isIntegrationProcedureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isMetadataCacheDisabled {
            get {
                return this.isMetadataCacheDisabledField;
            }
            set {
                this.isMetadataCacheDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetadataCacheDisabledSpecified {
            get {
                return this.isMetadataCacheDisabledFieldSpecified;
            }
            set {
                this.isMetadataCacheDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isOmniScriptEmbeddable {
            get {
                return this.isOmniScriptEmbeddableField;
            }
            set {
                this.isOmniScriptEmbeddableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniScriptEmbeddableSpecified {
            get {
                return this.isOmniScriptEmbeddableFieldSpecified;
            }
            set {
                this.isOmniScriptEmbeddableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isTestProcedure {
            get {
                return this.isTestProcedureField;
            }
            set {
                this.isTestProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTestProcedureSpecified {
            get {
                return this.isTestProcedureFieldSpecified;
            }
            set {
                this.isTestProcedureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool isWebCompEnabled {
            get {
                return this.isWebCompEnabledField;
            }
            set {
                this.isWebCompEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWebCompEnabledSpecified {
            get {
                return this.isWebCompEnabledFieldSpecified;
            }
            set {
                this.isWebCompEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string lastPreviewPage {
            get {
                return this.lastPreviewPageField;
            }
            set {
                this.lastPreviewPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniProcessElements", Order=16)]
        public OmniProcessElement[] omniProcessElements {
            get {
                return this.omniProcessElementsField;
            }
            set {
                this.omniProcessElementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string omniProcessKey {
            get {
                return this.omniProcessKeyField;
            }
            set {
                this.omniProcessKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public OmniProcessType omniProcessType {
            get {
                return this.omniProcessTypeField;
            }
            set {
                this.omniProcessTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string webComponentKey {
            get {
                return this.webComponentKeyField;
            }
            set {
                this.webComponentKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniProcessElement {
        
        private OmniProcessElement[] childElementsField;
        
        private string descriptionField;
        
        private string designerCustomizationTypeField;
        
        private string discoveryFrameworkUsageTypeField;
        
        private string embeddedOmniScriptKeyField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isOmniScriptEmbeddableField;
        
        private bool isOmniScriptEmbeddableFieldSpecified;
        
        private double levelField;
        
        private bool levelFieldSpecified;
        
        private string nameField;
        
        private double omniProcessVersionNumberField;
        
        private bool omniProcessVersionNumberFieldSpecified;
        
        private string parentElementNameField;
        
        private string parentElementTypeField;
        
        private string propertySetConfigField;
        
        private double sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        private string typeField;
        
        private string uniqueIndexField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childElements")]
        public OmniProcessElement[] childElements {
            get {
                return this.childElementsField;
            }
            set {
                this.childElementsField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string discoveryFrameworkUsageType {
            get {
                return this.discoveryFrameworkUsageTypeField;
            }
            set {
                this.discoveryFrameworkUsageTypeField = value;
            }
        }
        
        /// <remarks/>
        public string embeddedOmniScriptKey {
            get {
                return this.embeddedOmniScriptKeyField;
            }
            set {
                this.embeddedOmniScriptKeyField = value;
            }
        }
        
        /// <remarks/>
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isOmniScriptEmbeddable {
            get {
                return this.isOmniScriptEmbeddableField;
            }
            set {
                this.isOmniScriptEmbeddableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniScriptEmbeddableSpecified {
            get {
                return this.isOmniScriptEmbeddableFieldSpecified;
            }
            set {
                this.isOmniScriptEmbeddableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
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
        public double omniProcessVersionNumber {
            get {
                return this.omniProcessVersionNumberField;
            }
            set {
                this.omniProcessVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool omniProcessVersionNumberSpecified {
            get {
                return this.omniProcessVersionNumberFieldSpecified;
            }
            set {
                this.omniProcessVersionNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string parentElementName {
            get {
                return this.parentElementNameField;
            }
            set {
                this.parentElementNameField = value;
            }
        }
        
        /// <remarks/>
        public string parentElementType {
            get {
                return this.parentElementTypeField;
            }
            set {
                this.parentElementTypeField = value;
            }
        }
        
        /// <remarks/>
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
            }
        }
        
        /// <remarks/>
        public double sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string uniqueIndex {
            get {
                return this.uniqueIndexField;
            }
            set {
                this.uniqueIndexField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniInteractionConfig : Metadata {
        
        private string masterLabelField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniInteractionAccessConfig : Metadata {
        
        private string configNameField;
        
        private bool isAsyncCardCachingEnabledField;
        
        private bool isCardApexRemoteDisabledField;
        
        private bool isCardCacheDisabledField;
        
        private bool isCardDataTfrmDisabledField;
        
        private bool isCardIntegrationProcDisabledField;
        
        private bool isCardRestApiDisabledField;
        
        private bool isCardSoqlDisabledField;
        
        private bool isCardSoslDisabledField;
        
        private bool isCardStreamingApiDisabledField;
        
        private bool isDataTfrmEncrpFieldsDisabledField;
        
        private string masterLabelField;
        
        private string setupOwnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string configName {
            get {
                return this.configNameField;
            }
            set {
                this.configNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isAsyncCardCachingEnabled {
            get {
                return this.isAsyncCardCachingEnabledField;
            }
            set {
                this.isAsyncCardCachingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isCardApexRemoteDisabled {
            get {
                return this.isCardApexRemoteDisabledField;
            }
            set {
                this.isCardApexRemoteDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isCardCacheDisabled {
            get {
                return this.isCardCacheDisabledField;
            }
            set {
                this.isCardCacheDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isCardDataTfrmDisabled {
            get {
                return this.isCardDataTfrmDisabledField;
            }
            set {
                this.isCardDataTfrmDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isCardIntegrationProcDisabled {
            get {
                return this.isCardIntegrationProcDisabledField;
            }
            set {
                this.isCardIntegrationProcDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isCardRestApiDisabled {
            get {
                return this.isCardRestApiDisabledField;
            }
            set {
                this.isCardRestApiDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isCardSoqlDisabled {
            get {
                return this.isCardSoqlDisabledField;
            }
            set {
                this.isCardSoqlDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isCardSoslDisabled {
            get {
                return this.isCardSoslDisabledField;
            }
            set {
                this.isCardSoslDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isCardStreamingApiDisabled {
            get {
                return this.isCardStreamingApiDisabledField;
            }
            set {
                this.isCardStreamingApiDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isDataTfrmEncrpFieldsDisabled {
            get {
                return this.isDataTfrmEncrpFieldsDisabledField;
            }
            set {
                this.isDataTfrmEncrpFieldsDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string setupOwner {
            get {
                return this.setupOwnerField;
            }
            set {
                this.setupOwnerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniIntegrationProcedure : Metadata {
        
        private string customHtmlTemplatesField;
        
        private string customJavaScriptField;
        
        private string descriptionField;
        
        private string designerCustomizationTypeField;
        
        private string elementTypeComponentMappingField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isIntegrationProcedureField;
        
        private bool isIntegrationProcedureFieldSpecified;
        
        private bool isMetadataCacheDisabledField;
        
        private bool isMetadataCacheDisabledFieldSpecified;
        
        private bool isOmniScriptEmbeddableField;
        
        private bool isOmniScriptEmbeddableFieldSpecified;
        
        private bool isTestProcedureField;
        
        private bool isTestProcedureFieldSpecified;
        
        private bool isWebCompEnabledField;
        
        private bool isWebCompEnabledFieldSpecified;
        
        private string languageField;
        
        private string lastPreviewPageField;
        
        private string nameField;
        
        private string nameSpaceField;
        
        private OmniProcessElement[] omniProcessElementsField;
        
        private string omniProcessKeyField;
        
        private OmniProcessType omniProcessTypeField;
        
        private string overrideKeyField;
        
        private string propertySetConfigField;
        
        private string requiredPermissionField;
        
        private string responseCacheTypeField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string uniqueNameField;
        
        private double versionNumberField;
        
        private string webComponentKeyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customHtmlTemplates {
            get {
                return this.customHtmlTemplatesField;
            }
            set {
                this.customHtmlTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string customJavaScript {
            get {
                return this.customJavaScriptField;
            }
            set {
                this.customJavaScriptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string designerCustomizationType {
            get {
                return this.designerCustomizationTypeField;
            }
            set {
                this.designerCustomizationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string elementTypeComponentMapping {
            get {
                return this.elementTypeComponentMappingField;
            }
            set {
                this.elementTypeComponentMappingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isIntegrationProcedure {
            get {
                return this.isIntegrationProcedureField;
            }
            set {
                this.isIntegrationProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntegrationProcedureSpecified {
            get {
                return this.isIntegrationProcedureFieldSpecified;
            }
            set {
                this.isIntegrationProcedureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isMetadataCacheDisabled {
            get {
                return this.isMetadataCacheDisabledField;
            }
            set {
                this.isMetadataCacheDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetadataCacheDisabledSpecified {
            get {
                return this.isMetadataCacheDisabledFieldSpecified;
            }
            set {
                this.isMetadataCacheDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isOmniScriptEmbeddable {
            get {
                return this.isOmniScriptEmbeddableField;
            }
            set {
                this.isOmniScriptEmbeddableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmniScriptEmbeddableSpecified {
            get {
                return this.isOmniScriptEmbeddableFieldSpecified;
            }
            set {
                this.isOmniScriptEmbeddableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isTestProcedure {
            get {
                return this.isTestProcedureField;
            }
            set {
                this.isTestProcedureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTestProcedureSpecified {
            get {
                return this.isTestProcedureFieldSpecified;
            }
            set {
                this.isTestProcedureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isWebCompEnabled {
            get {
                return this.isWebCompEnabledField;
            }
            set {
                this.isWebCompEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWebCompEnabledSpecified {
            get {
                return this.isWebCompEnabledFieldSpecified;
            }
            set {
                this.isWebCompEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string lastPreviewPage {
            get {
                return this.lastPreviewPageField;
            }
            set {
                this.lastPreviewPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniProcessElements", Order=15)]
        public OmniProcessElement[] omniProcessElements {
            get {
                return this.omniProcessElementsField;
            }
            set {
                this.omniProcessElementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string omniProcessKey {
            get {
                return this.omniProcessKeyField;
            }
            set {
                this.omniProcessKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public OmniProcessType omniProcessType {
            get {
                return this.omniProcessTypeField;
            }
            set {
                this.omniProcessTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string propertySetConfig {
            get {
                return this.propertySetConfigField;
            }
            set {
                this.propertySetConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string webComponentKey {
            get {
                return this.webComponentKeyField;
            }
            set {
                this.webComponentKeyField = value;
            }
        }
    }
}
