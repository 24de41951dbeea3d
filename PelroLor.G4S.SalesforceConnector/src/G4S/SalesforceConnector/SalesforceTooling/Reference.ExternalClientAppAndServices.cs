namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExtlClntAppOauthConfigurablePolicies : Metadata {
        
        private string commaSeparatedPermissionSetField;
        
        private ExtlClntAppOauthPoliciesAttribute[] customAttributesField;
        
        private string externalClientApplicationField;
        
        private string ipRelaxationPolicyTypeField;
        
        private string labelField;
        
        private PermittedUsersPolicyType permittedUsersPolicyTypeField;
        
        private bool permittedUsersPolicyTypeFieldSpecified;
        
        private PolicyAction policyActionField;
        
        private bool policyActionFieldSpecified;
        
        private RefreshTokenPolicyType refreshTokenPolicyTypeField;
        
        private bool refreshTokenPolicyTypeFieldSpecified;
        
        private int refreshTokenValidityPeriodField;
        
        private bool refreshTokenValidityPeriodFieldSpecified;
        
        private string refreshTokenValidityUnitField;
        
        private SessionSecurityLevel requiredSessionLevelField;
        
        private bool requiredSessionLevelFieldSpecified;
        
        private int sessionTimeoutInMinutesField;
        
        private bool sessionTimeoutInMinutesFieldSpecified;
        
        private string singleLogoutUrlField;
        
        private string startUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string commaSeparatedPermissionSet {
            get {
                return this.commaSeparatedPermissionSetField;
            }
            set {
                this.commaSeparatedPermissionSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Order=1)]
        public ExtlClntAppOauthPoliciesAttribute[] customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ipRelaxationPolicyType {
            get {
                return this.ipRelaxationPolicyTypeField;
            }
            set {
                this.ipRelaxationPolicyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PermittedUsersPolicyType permittedUsersPolicyType {
            get {
                return this.permittedUsersPolicyTypeField;
            }
            set {
                this.permittedUsersPolicyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permittedUsersPolicyTypeSpecified {
            get {
                return this.permittedUsersPolicyTypeFieldSpecified;
            }
            set {
                this.permittedUsersPolicyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PolicyAction policyAction {
            get {
                return this.policyActionField;
            }
            set {
                this.policyActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyActionSpecified {
            get {
                return this.policyActionFieldSpecified;
            }
            set {
                this.policyActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RefreshTokenPolicyType refreshTokenPolicyType {
            get {
                return this.refreshTokenPolicyTypeField;
            }
            set {
                this.refreshTokenPolicyTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshTokenPolicyTypeSpecified {
            get {
                return this.refreshTokenPolicyTypeFieldSpecified;
            }
            set {
                this.refreshTokenPolicyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int refreshTokenValidityPeriod {
            get {
                return this.refreshTokenValidityPeriodField;
            }
            set {
                this.refreshTokenValidityPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshTokenValidityPeriodSpecified {
            get {
                return this.refreshTokenValidityPeriodFieldSpecified;
            }
            set {
                this.refreshTokenValidityPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string refreshTokenValidityUnit {
            get {
                return this.refreshTokenValidityUnitField;
            }
            set {
                this.refreshTokenValidityUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SessionSecurityLevel requiredSessionLevel {
            get {
                return this.requiredSessionLevelField;
            }
            set {
                this.requiredSessionLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSessionLevelSpecified {
            get {
                return this.requiredSessionLevelFieldSpecified;
            }
            set {
                this.requiredSessionLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sessionTimeoutInMinutes {
            get {
                return this.sessionTimeoutInMinutesField;
            }
            set {
                this.sessionTimeoutInMinutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutInMinutesSpecified {
            get {
                return this.sessionTimeoutInMinutesFieldSpecified;
            }
            set {
                this.sessionTimeoutInMinutesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string startUrl {
            get {
                return this.startUrlField;
            }
            set {
                this.startUrlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExtlClntAppOauthPoliciesAttribute {
        
        private string formulaField;
        
        private string keyField;
        
        /// <remarks/>
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExtlClntAppMobileSettings : Metadata {
        
        private string externalClientApplicationField;
        
        private bool isScreenLockEnabledField;
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isScreenLockEnabled {
            get {
                return this.isScreenLockEnabledField;
            }
            set {
                this.isScreenLockEnabledField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExtlClntAppGlobalOauthSettings : Metadata {
        
        private string callbackUrlField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private string externalClientApplicationField;
        
        private ExternalAppIdTokenConfig idTokenConfigField;
        
        private bool isConsumerSecretOptionalField;
        
        private bool isConsumerSecretOptionalFieldSpecified;
        
        private bool isIntrospectAllTokensField;
        
        private bool isIntrospectAllTokensFieldSpecified;
        
        private bool isPkceRequiredField;
        
        private bool isPkceRequiredFieldSpecified;
        
        private bool isSecretRequiredForRefreshTokenField;
        
        private bool isSecretRequiredForRefreshTokenFieldSpecified;
        
        private string labelField;
        
        private bool shouldRotateConsumerKeyField;
        
        private bool shouldRotateConsumerKeyFieldSpecified;
        
        private bool shouldRotateConsumerSecretField;
        
        private bool shouldRotateConsumerSecretFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string callbackUrl {
            get {
                return this.callbackUrlField;
            }
            set {
                this.callbackUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalClientApplication {
            get {
                return this.externalClientApplicationField;
            }
            set {
                this.externalClientApplicationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExternalAppIdTokenConfig idTokenConfig {
            get {
                return this.idTokenConfigField;
            }
            set {
                this.idTokenConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isConsumerSecretOptional {
            get {
                return this.isConsumerSecretOptionalField;
            }
            set {
                this.isConsumerSecretOptionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsumerSecretOptionalSpecified {
            get {
                return this.isConsumerSecretOptionalFieldSpecified;
            }
            set {
                this.isConsumerSecretOptionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isIntrospectAllTokens {
            get {
                return this.isIntrospectAllTokensField;
            }
            set {
                this.isIntrospectAllTokensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntrospectAllTokensSpecified {
            get {
                return this.isIntrospectAllTokensFieldSpecified;
            }
            set {
                this.isIntrospectAllTokensFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isPkceRequired {
            get {
                return this.isPkceRequiredField;
            }
            set {
                this.isPkceRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceRequiredSpecified {
            get {
                return this.isPkceRequiredFieldSpecified;
            }
            set {
                this.isPkceRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isSecretRequiredForRefreshToken {
            get {
                return this.isSecretRequiredForRefreshTokenField;
            }
            set {
                this.isSecretRequiredForRefreshTokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecretRequiredForRefreshTokenSpecified {
            get {
                return this.isSecretRequiredForRefreshTokenFieldSpecified;
            }
            set {
                this.isSecretRequiredForRefreshTokenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool shouldRotateConsumerKey {
            get {
                return this.shouldRotateConsumerKeyField;
            }
            set {
                this.shouldRotateConsumerKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldRotateConsumerKeySpecified {
            get {
                return this.shouldRotateConsumerKeyFieldSpecified;
            }
            set {
                this.shouldRotateConsumerKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool shouldRotateConsumerSecret {
            get {
                return this.shouldRotateConsumerSecretField;
            }
            set {
                this.shouldRotateConsumerSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldRotateConsumerSecretSpecified {
            get {
                return this.shouldRotateConsumerSecretFieldSpecified;
            }
            set {
                this.shouldRotateConsumerSecretFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExternalServiceRegistration : Metadata {
        
        private string descriptionField;
        
        private string labelField;
        
        private string namedCredentialField;
        
        private string namedCredentialReferenceField;
        
        private ExternalServiceOperation[] operationsField;
        
        private string providerAssetEndpointField;
        
        private ExternalServiceRegistrationProviderType registrationProviderTypeField;
        
        private bool registrationProviderTypeFieldSpecified;
        
        private string schemaField;
        
        private string schemaAbsoluteUrlField;
        
        private string schemaTypeField;
        
        private string schemaUploadFileExtensionField;
        
        private string schemaUploadFileNameField;
        
        private string schemaUrlField;
        
        private string serviceBindingField;
        
        private string serviceDescriptorField;
        
        private string statusField;
        
        private int systemVersionField;
        
        private bool systemVersionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string namedCredentialReference {
            get {
                return this.namedCredentialReferenceField;
            }
            set {
                this.namedCredentialReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operations", Order=4)]
        public ExternalServiceOperation[] operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string providerAssetEndpoint {
            get {
                return this.providerAssetEndpointField;
            }
            set {
                this.providerAssetEndpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ExternalServiceRegistrationProviderType registrationProviderType {
            get {
                return this.registrationProviderTypeField;
            }
            set {
                this.registrationProviderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationProviderTypeSpecified {
            get {
                return this.registrationProviderTypeFieldSpecified;
            }
            set {
                this.registrationProviderTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string schemaAbsoluteUrl {
            get {
                return this.schemaAbsoluteUrlField;
            }
            set {
                this.schemaAbsoluteUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                this.schemaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string schemaUploadFileExtension {
            get {
                return this.schemaUploadFileExtensionField;
            }
            set {
                this.schemaUploadFileExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string schemaUploadFileName {
            get {
                return this.schemaUploadFileNameField;
            }
            set {
                this.schemaUploadFileNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string schemaUrl {
            get {
                return this.schemaUrlField;
            }
            set {
                this.schemaUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string serviceBinding {
            get {
                return this.serviceBindingField;
            }
            set {
                this.serviceBindingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string serviceDescriptor {
            get {
                return this.serviceDescriptorField;
            }
            set {
                this.serviceDescriptorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool systemVersionSpecified {
            get {
                return this.systemVersionFieldSpecified;
            }
            set {
                this.systemVersionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExternalServiceOperation {
        
        private bool activeField;
        
        private string nameField;
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExternalDocStorageConfig : Metadata {
        
        private string documentPathField;
        
        private string externalDocStorageIdentifierField;
        
        private string masterLabelField;
        
        private string namedCredentialField;
        
        private string recordTypeField;
        
        private StorageDriveType storageDriveTypeField;
        
        private TargetObject targetObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string documentPath {
            get {
                return this.documentPathField;
            }
            set {
                this.documentPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string externalDocStorageIdentifier {
            get {
                return this.externalDocStorageIdentifierField;
            }
            set {
                this.externalDocStorageIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string namedCredential {
            get {
                return this.namedCredentialField;
            }
            set {
                this.namedCredentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StorageDriveType storageDriveType {
            get {
                return this.storageDriveTypeField;
            }
            set {
                this.storageDriveTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TargetObject targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExternalDataTranObject : Metadata {
        
        private AvailabilityStatus availabilityStatusField;
        
        private DefinitionCreationType creationTypeField;
        
        private string masterLabelField;
        
        private string mktDataTranObjectField;
        
        private string objectCategoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AvailabilityStatus availabilityStatus {
            get {
                return this.availabilityStatusField;
            }
            set {
                this.availabilityStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DefinitionCreationType creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string mktDataTranObject {
            get {
                return this.mktDataTranObjectField;
            }
            set {
                this.mktDataTranObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string objectCategory {
            get {
                return this.objectCategoryField;
            }
            set {
                this.objectCategoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExternalDataTranField : Metadata {
        
        private DefinitionCreationType creationTypeField;
        
        private bool creationTypeFieldSpecified;
        
        private string datatypeField;
        
        private string dateFormatField;
        
        private string externalNameField;
        
        private bool isDataRequiredField;
        
        private bool isDataRequiredFieldSpecified;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private string masterLabelField;
        
        private string mktDataTranFieldField;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private int primaryIndexOrderField;
        
        private bool primaryIndexOrderFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private int sequenceField;
        
        private bool sequenceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DefinitionCreationType creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTypeSpecified {
            get {
                return this.creationTypeFieldSpecified;
            }
            set {
                this.creationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string datatype {
            get {
                return this.datatypeField;
            }
            set {
                this.datatypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isDataRequired {
            get {
                return this.isDataRequiredField;
            }
            set {
                this.isDataRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDataRequiredSpecified {
            get {
                return this.isDataRequiredFieldSpecified;
            }
            set {
                this.isDataRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string mktDataTranField {
            get {
                return this.mktDataTranFieldField;
            }
            set {
                this.mktDataTranFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int primaryIndexOrder {
            get {
                return this.primaryIndexOrderField;
            }
            set {
                this.primaryIndexOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIndexOrderSpecified {
            get {
                return this.primaryIndexOrderFieldSpecified;
            }
            set {
                this.primaryIndexOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceSpecified {
            get {
                return this.sequenceFieldSpecified;
            }
            set {
                this.sequenceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExternalDataSrcDescriptor : Metadata {
        
        private string customObjectField;
        
        private string descriptorField;
        
        private string descriptorVersionField;
        
        private string developerNameField;
        
        private string externalDataSourceField;
        
        private ExternalDataSrcDescSubtype subtypeField;
        
        private int systemVersionField;
        
        private ExternalDataSrcDescType typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string customObject {
            get {
                return this.customObjectField;
            }
            set {
                this.customObjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string descriptorVersion {
            get {
                return this.descriptorVersionField;
            }
            set {
                this.descriptorVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExternalDataSrcDescSubtype subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int systemVersion {
            get {
                return this.systemVersionField;
            }
            set {
                this.systemVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ExternalDataSrcDescType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
