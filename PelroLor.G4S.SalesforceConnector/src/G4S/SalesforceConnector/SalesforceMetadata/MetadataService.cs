namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PresenceDeclineReason : Metadata {
        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PredictionBuilderSettings : Metadata {
        
        private bool enablePredictionBuilderField;
        
        private bool enablePredictionBuilderFieldSpecified;
        
        private bool isPredictionBuilderStartedField;
        
        private bool isPredictionBuilderStartedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enablePredictionBuilder {
            get {
                return this.enablePredictionBuilderField;
            }
            set {
                this.enablePredictionBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePredictionBuilderSpecified {
            get {
                return this.enablePredictionBuilderFieldSpecified;
            }
            set {
                this.enablePredictionBuilderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isPredictionBuilderStarted {
            get {
                return this.isPredictionBuilderStartedField;
            }
            set {
                this.isPredictionBuilderStartedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPredictionBuilderStartedSpecified {
            get {
                return this.isPredictionBuilderStartedFieldSpecified;
            }
            set {
                this.isPredictionBuilderStartedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PostTemplate : Metadata {
        
        private bool defaultField;
        
        private bool defaultFieldSpecified;
        
        private string descriptionField;
        
        private string[] fieldsField;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultSpecified {
            get {
                return this.defaultFieldSpecified;
            }
            set {
                this.defaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=2)]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PortalsSettings : Metadata {
        
        private bool clickjackSSPLoginPageField;
        
        private bool clickjackSSPLoginPageFieldSpecified;
        
        private bool redirectPortalLoginToHttpsField;
        
        private bool redirectPortalLoginToHttpsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool clickjackSSPLoginPage {
            get {
                return this.clickjackSSPLoginPageField;
            }
            set {
                this.clickjackSSPLoginPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clickjackSSPLoginPageSpecified {
            get {
                return this.clickjackSSPLoginPageFieldSpecified;
            }
            set {
                this.clickjackSSPLoginPageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool redirectPortalLoginToHttps {
            get {
                return this.redirectPortalLoginToHttpsField;
            }
            set {
                this.redirectPortalLoginToHttpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectPortalLoginToHttpsSpecified {
            get {
                return this.redirectPortalLoginToHttpsFieldSpecified;
            }
            set {
                this.redirectPortalLoginToHttpsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class Portal : Metadata {
        
        private bool activeField;

        private string adminField;

        private string defaultLanguageField;

        private string descriptionField;

        private string emailSenderAddressField;

        private string emailSenderNameField;

        private bool enableSelfCloseCaseField;

        private bool enableSelfCloseCaseFieldSpecified;

        private string footerDocumentField;

        private string forgotPassTemplateField;

        private string headerDocumentField;

        private bool isSelfRegistrationActivatedField;

        private bool isSelfRegistrationActivatedFieldSpecified;

        private string loginHeaderDocumentField;

        private string logoDocumentField;

        private string logoutUrlField;

        private string newCommentTemplateField;

        private string newPassTemplateField;

        private string newUserTemplateField;

        private string ownerNotifyTemplateField;

        private string selfRegNewUserUrlField;

        private string selfRegUserDefaultProfileField;

        private PortalRoles selfRegUserDefaultRoleField;

        private bool selfRegUserDefaultRoleFieldSpecified;

        private string selfRegUserTemplateField;

        private bool showActionConfirmationField;

        private bool showActionConfirmationFieldSpecified;

        private string stylesheetDocumentField;

        private PortalType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string emailSenderAddress {
            get {
                return this.emailSenderAddressField;
            }
            set {
                this.emailSenderAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string emailSenderName {
            get {
                return this.emailSenderNameField;
            }
            set {
                this.emailSenderNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableSelfCloseCase {
            get {
                return this.enableSelfCloseCaseField;
            }
            set {
                this.enableSelfCloseCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSelfCloseCaseSpecified {
            get {
                return this.enableSelfCloseCaseFieldSpecified;
            }
            set {
                this.enableSelfCloseCaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string footerDocument {
            get {
                return this.footerDocumentField;
            }
            set {
                this.footerDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string forgotPassTemplate {
            get {
                return this.forgotPassTemplateField;
            }
            set {
                this.forgotPassTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string headerDocument {
            get {
                return this.headerDocumentField;
            }
            set {
                this.headerDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool isSelfRegistrationActivated {
            get {
                return this.isSelfRegistrationActivatedField;
            }
            set {
                this.isSelfRegistrationActivatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSelfRegistrationActivatedSpecified {
            get {
                return this.isSelfRegistrationActivatedFieldSpecified;
            }
            set {
                this.isSelfRegistrationActivatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string loginHeaderDocument {
            get {
                return this.loginHeaderDocumentField;
            }
            set {
                this.loginHeaderDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string logoDocument {
            get {
                return this.logoDocumentField;
            }
            set {
                this.logoDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string logoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string newCommentTemplate {
            get {
                return this.newCommentTemplateField;
            }
            set {
                this.newCommentTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string newPassTemplate {
            get {
                return this.newPassTemplateField;
            }
            set {
                this.newPassTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string newUserTemplate {
            get {
                return this.newUserTemplateField;
            }
            set {
                this.newUserTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ownerNotifyTemplate {
            get {
                return this.ownerNotifyTemplateField;
            }
            set {
                this.ownerNotifyTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string selfRegNewUserUrl {
            get {
                return this.selfRegNewUserUrlField;
            }
            set {
                this.selfRegNewUserUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string selfRegUserDefaultProfile {
            get {
                return this.selfRegUserDefaultProfileField;
            }
            set {
                this.selfRegUserDefaultProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public PortalRoles selfRegUserDefaultRole {
            get {
                return this.selfRegUserDefaultRoleField;
            }
            set {
                this.selfRegUserDefaultRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegUserDefaultRoleSpecified {
            get {
                return this.selfRegUserDefaultRoleFieldSpecified;
            }
            set {
                this.selfRegUserDefaultRoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string selfRegUserTemplate {
            get {
                return this.selfRegUserTemplateField;
            }
            set {
                this.selfRegUserTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool showActionConfirmation {
            get {
                return this.showActionConfirmationField;
            }
            set {
                this.showActionConfirmationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showActionConfirmationSpecified {
            get {
                return this.showActionConfirmationFieldSpecified;
            }
            set {
                this.showActionConfirmationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string stylesheetDocument {
            get {
                return this.stylesheetDocumentField;
            }
            set {
                this.stylesheetDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PortalType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformLicenseDefinition : Metadata {
        
        private string cloudServiceProviderField;

        private int defaultLicenseDurationField;

        private bool defaultLicenseDurationFieldSpecified;

        private DefaultLicenseStatus defaultStatusField;

        private bool defaultStatusFieldSpecified;

        private string descriptionField;

        private bool hasDynamicResourceGroupKeyField;

        private bool hasDynamicResourceGroupKeyFieldSpecified;

        private IncludedFeature[] includedFeaturesField;

        private string licenseOwnerField;

        private string managementServiceProviderField;

        private string managementTenantIdField;

        private int minPlatformVersionField;

        private bool minPlatformVersionFieldSpecified;

        private string nameField;

        private SettingItem[] settingItemsField;

        private SettingUsageDefinition[] settingUsageDefinitionsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasDynamicResourceGroupKey {
            get {
                return this.hasDynamicResourceGroupKeyField;
            }
            set {
                this.hasDynamicResourceGroupKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasDynamicResourceGroupKeySpecified {
            get {
                return this.hasDynamicResourceGroupKeyFieldSpecified;
            }
            set {
                this.hasDynamicResourceGroupKeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("includedFeatures", Order=5)]
        public IncludedFeature[] includedFeatures {
            get {
                return this.includedFeaturesField;
            }
            set {
                this.includedFeaturesField = value;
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
        public int minPlatformVersion {
            get {
                return this.minPlatformVersionField;
            }
            set {
                this.minPlatformVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minPlatformVersionSpecified {
            get {
                return this.minPlatformVersionFieldSpecified;
            }
            set {
                this.minPlatformVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("settingItems", Order=11)]
        public SettingItem[] settingItems {
            get {
                return this.settingItemsField;
            }
            set {
                this.settingItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("settingUsageDefinitions", Order=12)]
        public SettingUsageDefinition[] settingUsageDefinitions {
            get {
                return this.settingUsageDefinitionsField;
            }
            set {
                this.settingUsageDefinitionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformEventChannelMember : Metadata {
        
        private EnrichedField[] enrichedFieldsField;

        private string eventChannelField;

        private string filterExpressionField;

        private string selectedEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute("enrichedFields", Order=0)]
        public EnrichedField[] enrichedFields {
            get {
                return this.enrichedFieldsField;
            }
            set {
                this.enrichedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string eventChannel {
            get {
                return this.eventChannelField;
            }
            set {
                this.eventChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filterExpression {
            get {
                return this.filterExpressionField;
            }
            set {
                this.filterExpressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string selectedEntity {
            get {
                return this.selectedEntityField;
            }
            set {
                this.selectedEntityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EnrichedField {
        
        private string nameField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformEventChannel : Metadata {
        
        private PlatformEventChannelType channelTypeField;
        
        private string labelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlatformEventChannelType channelType {
            get {
                return this.channelTypeField;
            }
            set {
                this.channelTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformEncryptionSettings : Metadata {
        
        private bool canEncryptManagedPackageFieldsField;

        private bool canEncryptManagedPackageFieldsFieldSpecified;

        private bool enableDeterministicEncryptionField;

        private bool enableDeterministicEncryptionFieldSpecified;

        private bool enableEncryptFieldHistoryField;

        private bool enableEncryptFieldHistoryFieldSpecified;

        private bool enableEncryptionSearchEnabledField;

        private bool enableEncryptionSearchEnabledFieldSpecified;

        private bool enableEventBusEncryptionField;

        private bool enableEventBusEncryptionFieldSpecified;

        private bool isMEKForEncryptionRequiredField;

        private bool isMEKForEncryptionRequiredFieldSpecified;

        private bool isUseHighAssuranceKeysRequiredField;

        private bool isUseHighAssuranceKeysRequiredFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canEncryptManagedPackageFields {
            get {
                return this.canEncryptManagedPackageFieldsField;
            }
            set {
                this.canEncryptManagedPackageFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEncryptManagedPackageFieldsSpecified {
            get {
                return this.canEncryptManagedPackageFieldsFieldSpecified;
            }
            set {
                this.canEncryptManagedPackageFieldsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDeterministicEncryption {
            get {
                return this.enableDeterministicEncryptionField;
            }
            set {
                this.enableDeterministicEncryptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeterministicEncryptionSpecified {
            get {
                return this.enableDeterministicEncryptionFieldSpecified;
            }
            set {
                this.enableDeterministicEncryptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEncryptFieldHistory {
            get {
                return this.enableEncryptFieldHistoryField;
            }
            set {
                this.enableEncryptFieldHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptFieldHistorySpecified {
            get {
                return this.enableEncryptFieldHistoryFieldSpecified;
            }
            set {
                this.enableEncryptFieldHistoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEncryptionSearchEnabled {
            get {
                return this.enableEncryptionSearchEnabledField;
            }
            set {
                this.enableEncryptionSearchEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEncryptionSearchEnabledSpecified {
            get {
                return this.enableEncryptionSearchEnabledFieldSpecified;
            }
            set {
                this.enableEncryptionSearchEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEventBusEncryption {
            get {
                return this.enableEventBusEncryptionField;
            }
            set {
                this.enableEventBusEncryptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventBusEncryptionSpecified {
            get {
                return this.enableEventBusEncryptionFieldSpecified;
            }
            set {
                this.enableEventBusEncryptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isMEKForEncryptionRequired {
            get {
                return this.isMEKForEncryptionRequiredField;
            }
            set {
                this.isMEKForEncryptionRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMEKForEncryptionRequiredSpecified {
            get {
                return this.isMEKForEncryptionRequiredFieldSpecified;
            }
            set {
                this.isMEKForEncryptionRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isUseHighAssuranceKeysRequired {
            get {
                return this.isUseHighAssuranceKeysRequiredField;
            }
            set {
                this.isUseHighAssuranceKeysRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseHighAssuranceKeysRequiredSpecified {
            get {
                return this.isUseHighAssuranceKeysRequiredFieldSpecified;
            }
            set {
                this.isUseHighAssuranceKeysRequiredFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformCachePartition : Metadata {
        
        private string descriptionField;

        private bool isDefaultPartitionField;

        private string masterLabelField;

        private PlatformCachePartitionType[] platformCachePartitionTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isDefaultPartition {
            get {
                return this.isDefaultPartitionField;
            }
            set {
                this.isDefaultPartitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("platformCachePartitionTypes", Order=3)]
        public PlatformCachePartitionType[] platformCachePartitionTypes {
            get {
                return this.platformCachePartitionTypesField;
            }
            set {
                this.platformCachePartitionTypesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PlatformCachePartitionType {
        
        private int allocatedCapacityField;

        private int allocatedPartnerCapacityField;

        private int allocatedPurchasedCapacityField;

        private int allocatedTrialCapacityField;

        private PlatformCacheType cacheTypeField;
        
        public int allocatedCapacity {
            get {
                return this.allocatedCapacityField;
            }
            set {
                this.allocatedCapacityField = value;
            }
        }
        
        public int allocatedPartnerCapacity {
            get {
                return this.allocatedPartnerCapacityField;
            }
            set {
                this.allocatedPartnerCapacityField = value;
            }
        }
        
        public int allocatedPurchasedCapacity {
            get {
                return this.allocatedPurchasedCapacityField;
            }
            set {
                this.allocatedPurchasedCapacityField = value;
            }
        }
        
        public int allocatedTrialCapacity {
            get {
                return this.allocatedTrialCapacityField;
            }
            set {
                this.allocatedTrialCapacityField = value;
            }
        }
        
        public PlatformCacheType cacheType {
            get {
                return this.cacheTypeField;
            }
            set {
                this.cacheTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PicklistSettings : Metadata {
        
        private bool isPicklistApiNameEditDisabledField;
        
        private bool isPicklistApiNameEditDisabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isPicklistApiNameEditDisabled {
            get {
                return this.isPicklistApiNameEditDisabledField;
            }
            set {
                this.isPicklistApiNameEditDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPicklistApiNameEditDisabledSpecified {
            get {
                return this.isPicklistApiNameEditDisabledFieldSpecified;
            }
            set {
                this.isPicklistApiNameEditDisabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class PersonAccountOwnerPowerUser : Metadata {
        
        private string developerNameField;

        private string masterLabelField;

        private string portalTypeField;

        private string userField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portalType {
            get {
                return this.portalTypeField;
            }
            set {
                this.portalTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
