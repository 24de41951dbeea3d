namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationVendorInfo : Metadata {
        
        private bool agentSSOSupportedField;
        
        private bool agentSSOSupportedFieldSpecified;
        
        private string awsAccountKeyField;
        
        private string awsRootEmailField;
        
        private double awsTenantVersionField;
        
        private bool awsTenantVersionFieldSpecified;
        
        private string bridgeComponentField;
        
        private ClientAuthMode clientAuthModeField;
        
        private bool clientAuthModeFieldSpecified;
        
        private string connectorUrlField;
        
        private string customConfigField;
        
        private string customLoginUrlField;
        
        private string developerNameField;
        
        private bool einsteinConversationInsightsSupportedField;
        
        private bool einsteinConversationInsightsSupportedFieldSpecified;
        
        private string integrationClassField;
        
        private string integrationClassNameField;
        
        private bool intelligenceSupportedField;
        
        private bool intelligenceSupportedFieldSpecified;

        private bool isTaxCompliantField;

        private bool isTaxCompliantFieldSpecified;

        private bool keyProvisioningSupportedField;

        private bool keyProvisioningSupportedFieldSpecified;

        private string masterLabelField;

        private string namedCredentialField;

        private bool namedCredentialSupportedField;

        private bool namedCredentialSupportedFieldSpecified;

        private bool partnerContactCenterListSupportedField;

        private bool partnerContactCenterListSupportedFieldSpecified;

        private bool partnerPhoneNumbersSupportedField;

        private bool partnerPhoneNumbersSupportedFieldSpecified;

        private bool partnerTransferDestinationsSupportedField;

        private bool partnerTransferDestinationsSupportedFieldSpecified;

        private bool queueManagementSupportedField;

        private bool queueManagementSupportedFieldSpecified;

        private ServerAuthMode serverAuthModeField;

        private bool serverAuthModeFieldSpecified;

        private string telephonySettingsComponentField;

        private bool universalCallRecordingAccessSupportedField;

        private bool universalCallRecordingAccessSupportedFieldSpecified;

        private bool userSyncingSupportedField;

        private bool userSyncingSupportedFieldSpecified;

        private ConversationVendorType vendorTypeField;

        private bool vendorTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool agentSSOSupported {
            get {
                return this.agentSSOSupportedField;
            }
            set {
                this.agentSSOSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentSSOSupportedSpecified {
            get {
                return this.agentSSOSupportedFieldSpecified;
            }
            set {
                this.agentSSOSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string awsAccountKey {
            get {
                return this.awsAccountKeyField;
            }
            set {
                this.awsAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string awsRootEmail {
            get {
                return this.awsRootEmailField;
            }
            set {
                this.awsRootEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double awsTenantVersion {
            get {
                return this.awsTenantVersionField;
            }
            set {
                this.awsTenantVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool awsTenantVersionSpecified {
            get {
                return this.awsTenantVersionFieldSpecified;
            }
            set {
                this.awsTenantVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string bridgeComponent {
            get {
                return this.bridgeComponentField;
            }
            set {
                this.bridgeComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ClientAuthMode clientAuthMode {
            get {
                return this.clientAuthModeField;
            }
            set {
                this.clientAuthModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientAuthModeSpecified {
            get {
                return this.clientAuthModeFieldSpecified;
            }
            set {
                this.clientAuthModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string connectorUrl {
            get {
                return this.connectorUrlField;
            }
            set {
                this.connectorUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string customConfig {
            get {
                return this.customConfigField;
            }
            set {
                this.customConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string customLoginUrl {
            get {
                return this.customLoginUrlField;
            }
            set {
                this.customLoginUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool einsteinConversationInsightsSupported {
            get {
                return this.einsteinConversationInsightsSupportedField;
            }
            set {
                this.einsteinConversationInsightsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool einsteinConversationInsightsSupportedSpecified {
            get {
                return this.einsteinConversationInsightsSupportedFieldSpecified;
            }
            set {
                this.einsteinConversationInsightsSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string integrationClass {
            get {
                return this.integrationClassField;
            }
            set {
                this.integrationClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string integrationClassName {
            get {
                return this.integrationClassNameField;
            }
            set {
                this.integrationClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool intelligenceSupported {
            get {
                return this.intelligenceSupportedField;
            }
            set {
                this.intelligenceSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intelligenceSupportedSpecified {
            get {
                return this.intelligenceSupportedFieldSpecified;
            }
            set {
                this.intelligenceSupportedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isTaxCompliant {
            get {
                return this.isTaxCompliantField;
            }
            set {
                this.isTaxCompliantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTaxCompliantSpecified {
            get {
                return this.isTaxCompliantFieldSpecified;
            }
            set {
                this.isTaxCompliantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool keyProvisioningSupported {
            get {
                return this.keyProvisioningSupportedField;
            }
            set {
                this.keyProvisioningSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyProvisioningSupportedSpecified {
            get {
                return this.keyProvisioningSupportedFieldSpecified;
            }
            set {
                this.keyProvisioningSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool namedCredentialSupported {
            get {
                return this.namedCredentialSupportedField;
            }
            set {
                this.namedCredentialSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedCredentialSupportedSpecified {
            get {
                return this.namedCredentialSupportedFieldSpecified;
            }
            set {
                this.namedCredentialSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool partnerContactCenterListSupported {
            get {
                return this.partnerContactCenterListSupportedField;
            }
            set {
                this.partnerContactCenterListSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerContactCenterListSupportedSpecified {
            get {
                return this.partnerContactCenterListSupportedFieldSpecified;
            }
            set {
                this.partnerContactCenterListSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool partnerPhoneNumbersSupported {
            get {
                return this.partnerPhoneNumbersSupportedField;
            }
            set {
                this.partnerPhoneNumbersSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerPhoneNumbersSupportedSpecified {
            get {
                return this.partnerPhoneNumbersSupportedFieldSpecified;
            }
            set {
                this.partnerPhoneNumbersSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool partnerTransferDestinationsSupported {
            get {
                return this.partnerTransferDestinationsSupportedField;
            }
            set {
                this.partnerTransferDestinationsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerTransferDestinationsSupportedSpecified {
            get {
                return this.partnerTransferDestinationsSupportedFieldSpecified;
            }
            set {
                this.partnerTransferDestinationsSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool queueManagementSupported {
            get {
                return this.queueManagementSupportedField;
            }
            set {
                this.queueManagementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queueManagementSupportedSpecified {
            get {
                return this.queueManagementSupportedFieldSpecified;
            }
            set {
                this.queueManagementSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ServerAuthMode serverAuthMode {
            get {
                return this.serverAuthModeField;
            }
            set {
                this.serverAuthModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverAuthModeSpecified {
            get {
                return this.serverAuthModeFieldSpecified;
            }
            set {
                this.serverAuthModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string telephonySettingsComponent {
            get {
                return this.telephonySettingsComponentField;
            }
            set {
                this.telephonySettingsComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool universalCallRecordingAccessSupported {
            get {
                return this.universalCallRecordingAccessSupportedField;
            }
            set {
                this.universalCallRecordingAccessSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool universalCallRecordingAccessSupportedSpecified {
            get {
                return this.universalCallRecordingAccessSupportedFieldSpecified;
            }
            set {
                this.universalCallRecordingAccessSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool userSyncingSupported {
            get {
                return this.userSyncingSupportedField;
            }
            set {
                this.userSyncingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userSyncingSupportedSpecified {
            get {
                return this.userSyncingSupportedFieldSpecified;
            }
            set {
                this.userSyncingSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ConversationVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorTypeSpecified {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
                this.vendorTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageDefinition : Metadata {
        
        private ConversationMessageConstant[] constantsField;
        
        private string descriptionField;
        
        private string labelField;
        
        private string languageField;
        
        private ConversationMessageHandler[] messageHandlersField;
        
        private ConversationMessageLayout[] messageLayoutsField;
        
        private ConversationMessageOptionsParameter optionsParameterField;
        
        private ConversationMessageParameter[] parametersField;
        
        private ConversationMessageDefinitionType typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constants", Order=0)]
        public ConversationMessageConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageHandlers", Order=4)]
        public ConversationMessageHandler[] messageHandlers {
            get {
                return this.messageHandlersField;
            }
            set {
                this.messageHandlersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messageLayouts", Order=5)]
        public ConversationMessageLayout[] messageLayouts {
            get {
                return this.messageLayoutsField;
            }
            set {
                this.messageLayoutsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ConversationMessageOptionsParameter optionsParameter {
            get {
                return this.optionsParameterField;
            }
            set {
                this.optionsParameterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parameters", Order=7)]
        public ConversationMessageParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ConversationMessageDefinitionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageConstant {
        
        private ConversationMessageConstantCompositeValue[] compositeValuesField;
        
        private ConversationMessageConstantType constantTypeField;
        
        private ConversationMessageConstantPrimitiveValue[] primitiveValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeValues")]
        public ConversationMessageConstantCompositeValue[] compositeValues {
            get {
                return this.compositeValuesField;
            }
            set {
                this.compositeValuesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageConstantType constantType {
            get {
                return this.constantTypeField;
            }
            set {
                this.constantTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primitiveValues")]
        public ConversationMessageConstantPrimitiveValue[] primitiveValues {
            get {
                return this.primitiveValuesField;
            }
            set {
                this.primitiveValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageConstantCompositeValue {
        
        private ConversationMessageConstant[] constantItemsField;
        
        private string identifierField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constantItems")]
        public ConversationMessageConstant[] constantItems {
            get {
                return this.constantItemsField;
            }
            set {
                this.constantItemsField = value;
            }
        }
        
        /// <remarks/>
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageConstantPrimitiveValue {
        
        private string contentAssetNameField;
        
        private string textValueField;
        
        private ConversationMessageConstantValueType typeField;
        
        private string urlValueField;
        
        /// <remarks/>
        public string contentAssetName {
            get {
                return this.contentAssetNameField;
            }
            set {
                this.contentAssetNameField = value;
            }
        }
        
        /// <remarks/>
        public string textValue {
            get {
                return this.textValueField;
            }
            set {
                this.textValueField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageConstantValueType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string urlValue {
            get {
                return this.urlValueField;
            }
            set {
                this.urlValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageHandler {
        
        private int activeRequestDurationMinutesField;
        
        private string handlerNameField;
        
        private ConversationMessageHandlerType handlerTypeField;
        
        /// <remarks/>
        public int activeRequestDurationMinutes {
            get {
                return this.activeRequestDurationMinutesField;
            }
            set {
                this.activeRequestDurationMinutesField = value;
            }
        }
        
        /// <remarks/>
        public string handlerName {
            get {
                return this.handlerNameField;
            }
            set {
                this.handlerNameField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageHandlerType handlerType {
            get {
                return this.handlerTypeField;
            }
            set {
                this.handlerTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageLayout {
        
        private ConvMsgExternalTemplateVersion[] externalTemplatesField;
        
        private ConversationMessageFormatType formatTypeField;
        
        private ConversationMessageLayoutItem[] layoutItemsField;
        
        private ConversationMessageType messageTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalTemplates")]
        public ConvMsgExternalTemplateVersion[] externalTemplates {
            get {
                return this.externalTemplatesField;
            }
            set {
                this.externalTemplatesField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageFormatType formatType {
            get {
                return this.formatTypeField;
            }
            set {
                this.formatTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutItems")]
        public ConversationMessageLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageType messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConvMsgExternalTemplateVersion {

        private string accountIdentifierField;

        private string accountNameField;

        private string languageField;

        private ConvMsgExternalTemplateVersionStatus statusField;

        private string templateNameField;

        private string templateVersionIdentifierField;

        /// <remarks/>
        public string accountIdentifier {
            get {
                return this.accountIdentifierField;
            }
            set {
                this.accountIdentifierField = value;
            }
        }

        /// <remarks/>
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }

        /// <remarks/>
        public string language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
            }
        }

        /// <remarks/>
        public ConvMsgExternalTemplateVersionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
            }
        }

        /// <remarks/>
        public string templateVersionIdentifier
        {
            get
            {
                return this.templateVersionIdentifierField;
            }
            set
            {
                this.templateVersionIdentifierField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageLayoutItem {
        
        private ConversationMessageCollectionType collectionTypeField;
        
        private ConversationMessageLayoutCompositeValue[] compositeValuesField;
        
        private string nameField;
        
        private ConversationMessageLayoutPrimitiveValue[] primitiveValuesField;
        
        /// <remarks/>
        public ConversationMessageCollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeValues")]
        public ConversationMessageLayoutCompositeValue[] compositeValues {
            get {
                return this.compositeValuesField;
            }
            set {
                this.compositeValuesField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("primitiveValues")]
        public ConversationMessageLayoutPrimitiveValue[] primitiveValues {
            get {
                return this.primitiveValuesField;
            }
            set {
                this.primitiveValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageLayoutCompositeValue {
        
        private string compositeTypeNameField;
        
        private ConversationMessageLayoutItem[] layoutItemsField;
        
        private string valueSourceReferenceField;
        
        /// <remarks/>
        public string compositeTypeName {
            get {
                return this.compositeTypeNameField;
            }
            set {
                this.compositeTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("layoutItems")]
        public ConversationMessageLayoutItem[] layoutItems {
            get {
                return this.layoutItemsField;
            }
            set {
                this.layoutItemsField = value;
            }
        }
        
        /// <remarks/>
        public string valueSourceReference {
            get {
                return this.valueSourceReferenceField;
            }
            set {
                this.valueSourceReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageLayoutPrimitiveValue {
        
        private string contentAssetNameField;
        
        private string fieldNameField;
        
        private string formulaTemplateField;
        
        private string literalValueField;
        
        private ConversationMessageMergeField[] mergeFieldsField;
        
        private ConversationMessageLayoutValueType typeField;
        
        private string valueFormulaField;
        
        private string valueSourceReferenceField;
        
        /// <remarks/>
        public string contentAssetName {
            get {
                return this.contentAssetNameField;
            }
            set {
                this.contentAssetNameField = value;
            }
        }
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string formulaTemplate {
            get {
                return this.formulaTemplateField;
            }
            set {
                this.formulaTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string literalValue {
            get {
                return this.literalValueField;
            }
            set {
                this.literalValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mergeFields")]
        public ConversationMessageMergeField[] mergeFields {
            get {
                return this.mergeFieldsField;
            }
            set {
                this.mergeFieldsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageLayoutValueType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string valueFormula {
            get {
                return this.valueFormulaField;
            }
            set {
                this.valueFormulaField = value;
            }
        }
        
        /// <remarks/>
        public string valueSourceReference {
            get {
                return this.valueSourceReferenceField;
            }
            set {
                this.valueSourceReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageMergeField {
        
        private string formulaTemplateField;
        
        private ConversationMessageMergeFieldType mergeFieldTypeField;
        
        private string nameField;
        
        private string valueSourceReferenceField;
        
        /// <remarks/>
        public string formulaTemplate {
            get {
                return this.formulaTemplateField;
            }
            set {
                this.formulaTemplateField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageMergeFieldType mergeFieldType {
            get {
                return this.mergeFieldTypeField;
            }
            set {
                this.mergeFieldTypeField = value;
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
        public string valueSourceReference {
            get {
                return this.valueSourceReferenceField;
            }
            set {
                this.valueSourceReferenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageOptionsParameter {
        
        private ConversationMessageParameterCompositeDetails compositeTypeDetailsField;
        
        private ConversationMessageOptionsParameterType optionsParameterTypeField;
        
        private ConversationMessageParameterPrimitiveDetails primitiveTypeDetailsField;
        
        /// <remarks/>
        public ConversationMessageParameterCompositeDetails compositeTypeDetails {
            get {
                return this.compositeTypeDetailsField;
            }
            set {
                this.compositeTypeDetailsField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageOptionsParameterType optionsParameterType {
            get {
                return this.optionsParameterTypeField;
            }
            set {
                this.optionsParameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public ConversationMessageParameterPrimitiveDetails primitiveTypeDetails {
            get {
                return this.primitiveTypeDetailsField;
            }
            set {
                this.primitiveTypeDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ConversationMessageParameterCompositeDetails {
        
        private ConversationMessageParameterCompositeDetails[] compositeChildItemsField;
        
        private bool isListField;
        
        private bool isListFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string labelField;
        
        private int maxListItemsField;
        
        private bool maxListItemsFieldSpecified;
        
        private string nameField;
        
        private ConversationMessageParameterPrimitiveDetails[] primitiveChildItemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compositeChildItems")]
        public ConversationMessageParameterCompositeDetails[] compositeChildItems {
            get {
                return this.compositeChildItemsField;
            }
            set {
                this.compositeChildItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isListSpecified {
            get {
                return this.isListFieldSpecified;
            }
            set {
                this.isListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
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
        public int maxListItems {
            get {
                return this.maxListItemsField;
            }
            set {
                this.maxListItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxListItemsSpecified {
            get {
                return this.maxListItemsFieldSpecified;
            }
            set {
                this.maxListItemsFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("primitiveChildItems")]
        public ConversationMessageParameterPrimitiveDetails[] primitiveChildItems {
            get {
                return this.primitiveChildItemsField;
            }
            set {
                this.primitiveChildItemsField = value;
            }
        }
    }
}
