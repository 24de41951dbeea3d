namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmailServicesAddress {
        
        private string authorizedSendersField;
        
        private string developerNameField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private string localPartField;
        
        private string runAsUserField;
        
        public string authorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
            }
        }
        
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        public string localPart {
            get {
                return this.localPartField;
            }
            set {
                this.localPartField = value;
            }
        }
        
        public string runAsUser {
            get {
                return this.runAsUserField;
            }
            set {
                this.runAsUserField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EditionDefinition : Metadata {
        
        private string cloudServiceProviderField;
        
        private int defaultLicenseDurationField;
        
        private bool defaultLicenseDurationFieldSpecified;
        
        private DefaultLicenseStatus defaultStatusField;
        
        private bool defaultStatusFieldSpecified;
        
        private string descriptionField;
        
        private IncludedPlatformLicenseDefinition[] includedPlatformLicenseDefinitionsField;
        
        private IncludedUserLicenseDefinition[] includedUserLicenseDefinitionsField;
        
        private string licenseOwnerField;
        
        private string managementServiceProviderField;
        
        private string managementTenantIdField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string cloudServiceProvider {
            get {
                return this.cloudServiceProviderField;
            }
            set {
                this.cloudServiceProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int defaultLicenseDuration {
            get {
                return this.defaultLicenseDurationField;
            }
            set {
                this.defaultLicenseDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultLicenseDurationSpecified {
            get {
                return this.defaultLicenseDurationFieldSpecified;
            }
            set {
                this.defaultLicenseDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DefaultLicenseStatus defaultStatus {
            get {
                return this.defaultStatusField;
            }
            set {
                this.defaultStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultStatusSpecified {
            get {
                return this.defaultStatusFieldSpecified;
            }
            set {
                this.defaultStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedPlatformLicenseDefinitions", Order=4)]
        public IncludedPlatformLicenseDefinition[] includedPlatformLicenseDefinitions {
            get {
                return this.includedPlatformLicenseDefinitionsField;
            }
            set {
                this.includedPlatformLicenseDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedUserLicenseDefinitions", Order=5)]
        public IncludedUserLicenseDefinition[] includedUserLicenseDefinitions {
            get {
                return this.includedUserLicenseDefinitionsField;
            }
            set {
                this.includedUserLicenseDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string licenseOwner {
            get {
                return this.licenseOwnerField;
            }
            set {
                this.licenseOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string managementServiceProvider {
            get {
                return this.managementServiceProviderField;
            }
            set {
                this.managementServiceProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string managementTenantId {
            get {
                return this.managementTenantIdField;
            }
            set {
                this.managementTenantIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IncludedPlatformLicenseDefinition {
        
        private string fullNameField;
        
        private string nameField;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IncludedUserLicenseDefinition {
        
        private string fullNameField;
        
        private string nameField;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ESignatureEnvelopeConfig : Metadata {
        
        private int expirationPeriodField;
        
        private bool expirationPeriodFieldSpecified;
        
        private int expirationWarningPeriodField;
        
        private bool expirationWarningPeriodFieldSpecified;
        
        private int firstReminderPeriodField;
        
        private bool firstReminderPeriodFieldSpecified;
        
        private bool isExpirationEnabledField;
        
        private bool isExpirationEnabledFieldSpecified;
        
        private bool isReminderEnabledField;
        
        private bool isReminderEnabledFieldSpecified;
        
        private bool isVendorDefaultNtfcnEnabledField;
        
        private bool isVendorDefaultNtfcnEnabledFieldSpecified;
        
        private string masterLabelField;
        
        private int reminderIntervalPeriodField;
        
        private bool reminderIntervalPeriodFieldSpecified;
        
        private string targetObjectNameField;
        
        private Vendor vendorField;
        
        private string vendorAccountIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int expirationPeriod {
            get {
                return this.expirationPeriodField;
            }
            set {
                this.expirationPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationPeriodSpecified {
            get {
                return this.expirationPeriodFieldSpecified;
            }
            set {
                this.expirationPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int expirationWarningPeriod {
            get {
                return this.expirationWarningPeriodField;
            }
            set {
                this.expirationWarningPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationWarningPeriodSpecified {
            get {
                return this.expirationWarningPeriodFieldSpecified;
            }
            set {
                this.expirationWarningPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int firstReminderPeriod {
            get {
                return this.firstReminderPeriodField;
            }
            set {
                this.firstReminderPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstReminderPeriodSpecified {
            get {
                return this.firstReminderPeriodFieldSpecified;
            }
            set {
                this.firstReminderPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isExpirationEnabled {
            get {
                return this.isExpirationEnabledField;
            }
            set {
                this.isExpirationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExpirationEnabledSpecified {
            get {
                return this.isExpirationEnabledFieldSpecified;
            }
            set {
                this.isExpirationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isReminderEnabled {
            get {
                return this.isReminderEnabledField;
            }
            set {
                this.isReminderEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReminderEnabledSpecified {
            get {
                return this.isReminderEnabledFieldSpecified;
            }
            set {
                this.isReminderEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isVendorDefaultNtfcnEnabled {
            get {
                return this.isVendorDefaultNtfcnEnabledField;
            }
            set {
                this.isVendorDefaultNtfcnEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVendorDefaultNtfcnEnabledSpecified {
            get {
                return this.isVendorDefaultNtfcnEnabledFieldSpecified;
            }
            set {
                this.isVendorDefaultNtfcnEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int reminderIntervalPeriod {
            get {
                return this.reminderIntervalPeriodField;
            }
            set {
                this.reminderIntervalPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reminderIntervalPeriodSpecified {
            get {
                return this.reminderIntervalPeriodFieldSpecified;
            }
            set {
                this.reminderIntervalPeriodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string targetObjectName {
            get {
                return this.targetObjectNameField;
            }
            set {
                this.targetObjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Vendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string vendorAccountIdentifier {
            get {
                return this.vendorAccountIdentifierField;
            }
            set {
                this.vendorAccountIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ESignatureConfig : Metadata {
        
        private ConfigType configTypeField;
        
        private bool configTypeFieldSpecified;
        
        private string configValueField;
        
        private string descriptionField;
        
        private ConfigGroup groupTypeField;
        
        private bool groupTypeFieldSpecified;
        
        private string masterLabelField;
        
        private Vendor vendorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configTypeSpecified {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
                this.configTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string configValue {
            get {
                return this.configValueField;
            }
            set {
                this.configValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ConfigGroup groupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupTypeSpecified {
            get {
                return this.groupTypeFieldSpecified;
            }
            set {
                this.groupTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Vendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DuplicateRule : Metadata {
        
        private DupeActionType actionOnInsertField;
        
        private DupeActionType actionOnUpdateField;
        
        private string alertTextField;
        
        private string descriptionField;
        
        private DuplicateRuleFilter duplicateRuleFilterField;
        
        private DuplicateRuleMatchRule[] duplicateRuleMatchRulesField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private string[] operationsOnInsertField;
        
        private string[] operationsOnUpdateField;
        
        private DupeSecurityOptionType securityOptionField;
        
        private int sortOrderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DupeActionType actionOnInsert {
            get {
                return this.actionOnInsertField;
            }
            set {
                this.actionOnInsertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DupeActionType actionOnUpdate {
            get {
                return this.actionOnUpdateField;
            }
            set {
                this.actionOnUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string alertText {
            get {
                return this.alertTextField;
            }
            set {
                this.alertTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public DuplicateRuleFilter duplicateRuleFilter {
            get {
                return this.duplicateRuleFilterField;
            }
            set {
                this.duplicateRuleFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("duplicateRuleMatchRules", IsNullable=true, Order=5)]
        public DuplicateRuleMatchRule[] duplicateRuleMatchRules {
            get {
                return this.duplicateRuleMatchRulesField;
            }
            set {
                this.duplicateRuleMatchRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operationsOnInsert", Order=8)]
        public string[] operationsOnInsert {
            get {
                return this.operationsOnInsertField;
            }
            set {
                this.operationsOnInsertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operationsOnUpdate", Order=9)]
        public string[] operationsOnUpdate {
            get {
                return this.operationsOnUpdateField;
            }
            set {
                this.operationsOnUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DupeSecurityOptionType securityOption {
            get {
                return this.securityOptionField;
            }
            set {
                this.securityOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DuplicateRuleFilter {
        
        private string booleanFilterField;
        
        private DuplicateRuleFilterItem[] duplicateRuleFilterItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("duplicateRuleFilterItems")]
        public DuplicateRuleFilterItem[] duplicateRuleFilterItems {
            get {
                return this.duplicateRuleFilterItemsField;
            }
            set {
                this.duplicateRuleFilterItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DuplicateRuleMatchRule {
        
        private string matchRuleSObjectTypeField;
        
        private string matchingRuleField;
        
        private ObjectMapping objectMappingField;
        
        public string matchRuleSObjectType {
            get {
                return this.matchRuleSObjectTypeField;
            }
            set {
                this.matchRuleSObjectTypeField = value;
            }
        }
        
        public string matchingRule {
            get {
                return this.matchingRuleField;
            }
            set {
                this.matchingRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ObjectMapping objectMapping {
            get {
                return this.objectMappingField;
            }
            set {
                this.objectMappingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DocumentTemplate : Metadata {
        
        private string customClassNameField;
        
        private string defaultFontStyleField;
        
        private string documentConversionResourceNameField;
        
        private DocumentGenerationMechanism documentGenerationMechanismField;
        
        private bool documentGenerationMechanismFieldSpecified;
        
        private string extractOmniDataTransformNameField;
        
        private string fileExtensionField;
        
        private bool hasBatchableSectionField;
        
        private bool hasBatchableSectionFieldSpecified;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isSectionProcessedField;
        
        private bool isSectionProcessedFieldSpecified;
        
        private string lastEmbeddedTmplSectionKeyField;
        
        private string mapperOmniDataTransformNameField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private string namespaceField;
        
        private string sectionHeaderFontStyleField;
        
        private string sectionHeaderFontStyleValueField;
        
        private bool shouldDisplayUnmappedTokenField;
        
        private bool shouldDisplayUnmappedTokenFieldSpecified;
        
        private bool shouldExtractEmbeddedTmplTokenField;
        
        private bool shouldExtractEmbeddedTmplTokenFieldSpecified;
        
        private DocumentTemplateStatus statusField;
        
        private bool statusFieldSpecified;
        
        private TargetTokenItemObject targetTokenItemObjectField;
        
        private bool targetTokenItemObjectFieldSpecified;
        
        private TargetTokenObject targetTokenObjectField;
        
        private bool targetTokenObjectFieldSpecified;
        
        private string tokenListField;
        
        private TokenMappingMethodType tokenMappingMethodTypeField;
        
        private bool tokenMappingMethodTypeFieldSpecified;
        
        private TokenMappingType tokenMappingTypeField;
        
        private DocumentTemplateType typeField;
        
        private string uniqueNameField;
        
        private DocumentTemplateUsageType usageTypeField;
        
        private bool usageTypeFieldSpecified;
        
        private string versionNumberField;
        
        private string xmlRelationshipMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customClassName {
            get {
                return this.customClassNameField;
            }
            set {
                this.customClassNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultFontStyle {
            get {
                return this.defaultFontStyleField;
            }
            set {
                this.defaultFontStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string documentConversionResourceName {
            get {
                return this.documentConversionResourceNameField;
            }
            set {
                this.documentConversionResourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DocumentGenerationMechanism documentGenerationMechanism {
            get {
                return this.documentGenerationMechanismField;
            }
            set {
                this.documentGenerationMechanismField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentGenerationMechanismSpecified {
            get {
                return this.documentGenerationMechanismFieldSpecified;
            }
            set {
                this.documentGenerationMechanismFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string extractOmniDataTransformName {
            get {
                return this.extractOmniDataTransformNameField;
            }
            set {
                this.extractOmniDataTransformNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasBatchableSection {
            get {
                return this.hasBatchableSectionField;
            }
            set {
                this.hasBatchableSectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasBatchableSectionSpecified {
            get {
                return this.hasBatchableSectionFieldSpecified;
            }
            set {
                this.hasBatchableSectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isSectionProcessed {
            get {
                return this.isSectionProcessedField;
            }
            set {
                this.isSectionProcessedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSectionProcessedSpecified {
            get {
                return this.isSectionProcessedFieldSpecified;
            }
            set {
                this.isSectionProcessedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string lastEmbeddedTmplSectionKey {
            get {
                return this.lastEmbeddedTmplSectionKeyField;
            }
            set {
                this.lastEmbeddedTmplSectionKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string mapperOmniDataTransformName {
            get {
                return this.mapperOmniDataTransformNameField;
            }
            set {
                this.mapperOmniDataTransformNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string sectionHeaderFontStyle {
            get {
                return this.sectionHeaderFontStyleField;
            }
            set {
                this.sectionHeaderFontStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string sectionHeaderFontStyleValue {
            get {
                return this.sectionHeaderFontStyleValueField;
            }
            set {
                this.sectionHeaderFontStyleValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool shouldDisplayUnmappedToken {
            get {
                return this.shouldDisplayUnmappedTokenField;
            }
            set {
                this.shouldDisplayUnmappedTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldDisplayUnmappedTokenSpecified {
            get {
                return this.shouldDisplayUnmappedTokenFieldSpecified;
            }
            set {
                this.shouldDisplayUnmappedTokenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool shouldExtractEmbeddedTmplToken {
            get {
                return this.shouldExtractEmbeddedTmplTokenField;
            }
            set {
                this.shouldExtractEmbeddedTmplTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldExtractEmbeddedTmplTokenSpecified {
            get {
                return this.shouldExtractEmbeddedTmplTokenFieldSpecified;
            }
            set {
                this.shouldExtractEmbeddedTmplTokenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public DocumentTemplateStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public TargetTokenItemObject targetTokenItemObject {
            get {
                return this.targetTokenItemObjectField;
            }
            set {
                this.targetTokenItemObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetTokenItemObjectSpecified {
            get {
                return this.targetTokenItemObjectFieldSpecified;
            }
            set {
                this.targetTokenItemObjectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public TargetTokenObject targetTokenObject {
            get {
                return this.targetTokenObjectField;
            }
            set {
                this.targetTokenObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetTokenObjectSpecified {
            get {
                return this.targetTokenObjectFieldSpecified;
            }
            set {
                this.targetTokenObjectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public TokenMappingMethodType tokenMappingMethodType {
            get {
                return this.tokenMappingMethodTypeField;
            }
            set {
                this.tokenMappingMethodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tokenMappingMethodTypeSpecified {
            get {
                return this.tokenMappingMethodTypeFieldSpecified;
            }
            set {
                this.tokenMappingMethodTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public TokenMappingType tokenMappingType {
            get {
                return this.tokenMappingTypeField;
            }
            set {
                this.tokenMappingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DocumentTemplateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public DocumentTemplateUsageType usageType {
            get {
                return this.usageTypeField;
            }
            set {
                this.usageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTypeSpecified {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {
                this.usageTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string xmlRelationshipMetadata {
            get {
                return this.xmlRelationshipMetadataField;
            }
            set {
                this.xmlRelationshipMetadataField = value;
            }
        }
    }
}
