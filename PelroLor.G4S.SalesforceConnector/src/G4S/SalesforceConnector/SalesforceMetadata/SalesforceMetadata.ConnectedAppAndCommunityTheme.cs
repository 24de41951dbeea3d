namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppMobileDetailConfig {
        
        private byte[] applicationBinaryFileField;
        
        private string applicationBinaryFileNameField;
        
        private string applicationBundleIdentifierField;
        
        private int applicationFileLengthField;
        
        private bool applicationFileLengthFieldSpecified;
        
        private string applicationIconFileField;
        
        private string applicationIconFileNameField;
        
        private string applicationInstallUrlField;
        
        private DevicePlatformType devicePlatformField;
        
        private DeviceType deviceTypeField;
        
        private bool deviceTypeFieldSpecified;
        
        private string minimumOsVersionField;
        
        private bool privateAppField;
        
        private bool privateAppFieldSpecified;
        
        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] applicationBinaryFile {
            get {
                return this.applicationBinaryFileField;
            }
            set {
                this.applicationBinaryFileField = value;
            }
        }

        public string applicationBinaryFileName {
            get {
                return this.applicationBinaryFileNameField;
            }
            set {
                this.applicationBinaryFileNameField = value;
            }
        }

        public string applicationBundleIdentifier {
            get {
                return this.applicationBundleIdentifierField;
            }
            set {
                this.applicationBundleIdentifierField = value;
            }
        }

        public int applicationFileLength {
            get {
                return this.applicationFileLengthField;
            }
            set {
                this.applicationFileLengthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationFileLengthSpecified {
            get {
                return this.applicationFileLengthFieldSpecified;
            }
            set {
                this.applicationFileLengthFieldSpecified = value;
            }
        }

        public string applicationIconFile {
            get {
                return this.applicationIconFileField;
            }
            set {
                this.applicationIconFileField = value;
            }
        }

        public string applicationIconFileName {
            get {
                return this.applicationIconFileNameField;
            }
            set {
                this.applicationIconFileNameField = value;
            }
        }

        public string applicationInstallUrl {
            get {
                return this.applicationInstallUrlField;
            }
            set {
                this.applicationInstallUrlField = value;
            }
        }

        public DevicePlatformType devicePlatform {
            get {
                return this.devicePlatformField;
            }
            set {
                this.devicePlatformField = value;
            }
        }

        public DeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceTypeSpecified {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
                this.deviceTypeFieldSpecified = value;
            }
        }

        public string minimumOsVersion {
            get {
                return this.minimumOsVersionField;
            }
            set {
                this.minimumOsVersionField = value;
            }
        }

        public bool privateApp {
            get {
                return this.privateAppField;
            }
            set {
                this.privateAppField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateAppSpecified {
            get {
                return this.privateAppFieldSpecified;
            }
            set {
                this.privateAppFieldSpecified = value;
            }
        }

        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppOauthConfig {
        
        private ConnectedAppOauthAssetToken assetTokenConfigField;
        
        private string callbackUrlField;
        
        private string certificateField;
        
        private string consumerKeyField;
        
        private string consumerSecretField;
        
        private ConnectedAppOauthIdToken idTokenConfigField;
        
        private bool isAdminApprovedField;
        
        private bool isAdminApprovedFieldSpecified;
        
        private bool isClientCredentialEnabledField;
        
        private bool isClientCredentialEnabledFieldSpecified;
        
        private bool isCodeCredentialEnabledField;
        
        private bool isCodeCredentialEnabledFieldSpecified;
        
        private bool isCodeCredentialPostOnlyField;
        
        private bool isCodeCredentialPostOnlyFieldSpecified;
        
        private bool isConsumerSecretOptionalField;
        
        private bool isConsumerSecretOptionalFieldSpecified;
        
        private bool isIntrospectAllTokensField;
        
        private bool isIntrospectAllTokensFieldSpecified;
        
        private bool isNamedUserJwtEnabledField;
        
        private bool isNamedUserJwtEnabledFieldSpecified;
        
        private bool isPkceRequiredField;
        
        private bool isPkceRequiredFieldSpecified;
        
        private bool isSecretRequiredForRefreshTokenField;
        
        private bool isSecretRequiredForRefreshTokenFieldSpecified;
        
        private string oauthClientCredentialUserField;
        
        private ConnectedAppOauthAccessScope[] scopesField;
        
        private string singleLogoutUrlField;

        public ConnectedAppOauthAssetToken assetTokenConfig {
            get {
                return this.assetTokenConfigField;
            }
            set {
                this.assetTokenConfigField = value;
            }
        }

        public string callbackUrl {
            get {
                return this.callbackUrlField;
            }
            set {
                this.callbackUrlField = value;
            }
        }

        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }

        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }

        public string consumerSecret {
            get {
                return this.consumerSecretField;
            }
            set {
                this.consumerSecretField = value;
            }
        }

        public ConnectedAppOauthIdToken idTokenConfig {
            get {
                return this.idTokenConfigField;
            }
            set {
                this.idTokenConfigField = value;
            }
        }

        public bool isAdminApproved {
            get {
                return this.isAdminApprovedField;
            }
            set {
                this.isAdminApprovedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdminApprovedSpecified {
            get {
                return this.isAdminApprovedFieldSpecified;
            }
            set {
                this.isAdminApprovedFieldSpecified = value;
            }
        }

        public bool isClientCredentialEnabled {
            get {
                return this.isClientCredentialEnabledField;
            }
            set {
                this.isClientCredentialEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isClientCredentialEnabledSpecified {
            get {
                return this.isClientCredentialEnabledFieldSpecified;
            }
            set {
                this.isClientCredentialEnabledFieldSpecified = value;
            }
        }

        public bool isCodeCredentialEnabled {
            get {
                return this.isCodeCredentialEnabledField;
            }
            set {
                this.isCodeCredentialEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCodeCredentialEnabledSpecified {
            get {
                return this.isCodeCredentialEnabledFieldSpecified;
            }
            set {
                this.isCodeCredentialEnabledFieldSpecified = value;
            }
        }

        public bool isCodeCredentialPostOnly {
            get {
                return this.isCodeCredentialPostOnlyField;
            }
            set {
                this.isCodeCredentialPostOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCodeCredentialPostOnlySpecified {
            get {
                return this.isCodeCredentialPostOnlyFieldSpecified;
            }
            set {
                this.isCodeCredentialPostOnlyFieldSpecified = value;
            }
        }

        public bool isConsumerSecretOptional {
            get {
                return this.isConsumerSecretOptionalField;
            }
            set {
                this.isConsumerSecretOptionalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsumerSecretOptionalSpecified {
            get {
                return this.isConsumerSecretOptionalFieldSpecified;
            }
            set {
                this.isConsumerSecretOptionalFieldSpecified = value;
            }
        }

        public bool isIntrospectAllTokens {
            get {
                return this.isIntrospectAllTokensField;
            }
            set {
                this.isIntrospectAllTokensField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIntrospectAllTokensSpecified {
            get {
                return this.isIntrospectAllTokensFieldSpecified;
            }
            set {
                this.isIntrospectAllTokensFieldSpecified = value;
            }
        }

        public bool isNamedUserJwtEnabled {
            get {
                return this.isNamedUserJwtEnabledField;
            }
            set {
                this.isNamedUserJwtEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNamedUserJwtEnabledSpecified {
            get {
                return this.isNamedUserJwtEnabledFieldSpecified;
            }
            set {
                this.isNamedUserJwtEnabledFieldSpecified = value;
            }
        }

        public bool isPkceRequired {
            get {
                return this.isPkceRequiredField;
            }
            set {
                this.isPkceRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPkceRequiredSpecified {
            get {
                return this.isPkceRequiredFieldSpecified;
            }
            set {
                this.isPkceRequiredFieldSpecified = value;
            }
        }

        public bool isSecretRequiredForRefreshToken {
            get {
                return this.isSecretRequiredForRefreshTokenField;
            }
            set {
                this.isSecretRequiredForRefreshTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecretRequiredForRefreshTokenSpecified {
            get {
                return this.isSecretRequiredForRefreshTokenFieldSpecified;
            }
            set {
                this.isSecretRequiredForRefreshTokenFieldSpecified = value;
            }
        }

        public string oauthClientCredentialUser {
            get {
                return this.oauthClientCredentialUserField;
            }
            set {
                this.oauthClientCredentialUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scopes")]
        public ConnectedAppOauthAccessScope[] scopes {
            get {
                return this.scopesField;
            }
            set {
                this.scopesField = value;
            }
        }

        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppOauthAssetToken {
        
        private string assetAudiencesField;
        
        private bool assetIncludeAttributesField;
        
        private bool assetIncludeCustomPermsField;
        
        private string assetSigningCertIdField;
        
        private int assetValidityPeriodField;

        public string assetAudiences {
            get {
                return this.assetAudiencesField;
            }
            set {
                this.assetAudiencesField = value;
            }
        }

        public bool assetIncludeAttributes {
            get {
                return this.assetIncludeAttributesField;
            }
            set {
                this.assetIncludeAttributesField = value;
            }
        }

        public bool assetIncludeCustomPerms {
            get {
                return this.assetIncludeCustomPermsField;
            }
            set {
                this.assetIncludeCustomPermsField = value;
            }
        }

        public string assetSigningCertId {
            get {
                return this.assetSigningCertIdField;
            }
            set {
                this.assetSigningCertIdField = value;
            }
        }

        public int assetValidityPeriod {
            get {
                return this.assetValidityPeriodField;
            }
            set {
                this.assetValidityPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppOauthIdToken {
        
        private string idTokenAudienceField;
        
        private bool idTokenIncludeAttributesField;
        
        private bool idTokenIncludeAttributesFieldSpecified;
        
        private bool idTokenIncludeCustomPermsField;
        
        private bool idTokenIncludeCustomPermsFieldSpecified;
        
        private bool idTokenIncludeStandardClaimsField;
        
        private bool idTokenIncludeStandardClaimsFieldSpecified;
        
        private int idTokenValidityField;
        
        private bool idTokenValidityFieldSpecified;

        public string idTokenAudience {
            get {
                return this.idTokenAudienceField;
            }
            set {
                this.idTokenAudienceField = value;
            }
        }

        public bool idTokenIncludeAttributes {
            get {
                return this.idTokenIncludeAttributesField;
            }
            set {
                this.idTokenIncludeAttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeAttributesSpecified {
            get {
                return this.idTokenIncludeAttributesFieldSpecified;
            }
            set {
                this.idTokenIncludeAttributesFieldSpecified = value;
            }
        }

        public bool idTokenIncludeCustomPerms {
            get {
                return this.idTokenIncludeCustomPermsField;
            }
            set {
                this.idTokenIncludeCustomPermsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeCustomPermsSpecified {
            get {
                return this.idTokenIncludeCustomPermsFieldSpecified;
            }
            set {
                this.idTokenIncludeCustomPermsFieldSpecified = value;
            }
        }

        public bool idTokenIncludeStandardClaims {
            get {
                return this.idTokenIncludeStandardClaimsField;
            }
            set {
                this.idTokenIncludeStandardClaimsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenIncludeStandardClaimsSpecified {
            get {
                return this.idTokenIncludeStandardClaimsFieldSpecified;
            }
            set {
                this.idTokenIncludeStandardClaimsFieldSpecified = value;
            }
        }

        public int idTokenValidity {
            get {
                return this.idTokenValidityField;
            }
            set {
                this.idTokenValidityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTokenValiditySpecified {
            get {
                return this.idTokenValidityFieldSpecified;
            }
            set {
                this.idTokenValidityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppOauthPolicy {
        
        private string ipRelaxationField;
        
        private string refreshTokenPolicyField;
        
        private string singleLogoutUrlField;

        public string ipRelaxation {
            get {
                return this.ipRelaxationField;
            }
            set {
                this.ipRelaxationField = value;
            }
        }

        public string refreshTokenPolicy {
            get {
                return this.refreshTokenPolicyField;
            }
            set {
                this.refreshTokenPolicyField = value;
            }
        }

        public string singleLogoutUrl {
            get {
                return this.singleLogoutUrlField;
            }
            set {
                this.singleLogoutUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppSamlConfig {
        
        private string acsUrlField;
        
        private string certificateField;
        
        private string encryptionCertificateField;
        
        private SamlEncryptionType encryptionTypeField;
        
        private bool encryptionTypeFieldSpecified;
        
        private string entityUrlField;
        
        private string issuerField;
        
        private SamlIdpSLOBinding samlIdpSLOBindingEnumField;
        
        private bool samlIdpSLOBindingEnumFieldSpecified;
        
        private SamlNameIdFormatType samlNameIdFormatField;
        
        private bool samlNameIdFormatFieldSpecified;
        
        private SamlSigningAlgoType samlSigningAlgoTypeField;
        
        private bool samlSigningAlgoTypeFieldSpecified;
        
        private string samlSloUrlField;
        
        private string samlSubjectCustomAttrField;
        
        private SamlSubjectType samlSubjectTypeField;

        public string acsUrl {
            get {
                return this.acsUrlField;
            }
            set {
                this.acsUrlField = value;
            }
        }

        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }

        public string encryptionCertificate {
            get {
                return this.encryptionCertificateField;
            }
            set {
                this.encryptionCertificateField = value;
            }
        }

        public SamlEncryptionType encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionTypeSpecified {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {
                this.encryptionTypeFieldSpecified = value;
            }
        }

        public string entityUrl {
            get {
                return this.entityUrlField;
            }
            set {
                this.entityUrlField = value;
            }
        }

        public string issuer {
            get {
                return this.issuerField;
            }
            set {
                this.issuerField = value;
            }
        }

        public SamlIdpSLOBinding samlIdpSLOBindingEnum {
            get {
                return this.samlIdpSLOBindingEnumField;
            }
            set {
                this.samlIdpSLOBindingEnumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samlIdpSLOBindingEnumSpecified {
            get {
                return this.samlIdpSLOBindingEnumFieldSpecified;
            }
            set {
                this.samlIdpSLOBindingEnumFieldSpecified = value;
            }
        }

        public SamlNameIdFormatType samlNameIdFormat {
            get {
                return this.samlNameIdFormatField;
            }
            set {
                this.samlNameIdFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samlNameIdFormatSpecified {
            get {
                return this.samlNameIdFormatFieldSpecified;
            }
            set {
                this.samlNameIdFormatFieldSpecified = value;
            }
        }

        public SamlSigningAlgoType samlSigningAlgoType {
            get {
                return this.samlSigningAlgoTypeField;
            }
            set {
                this.samlSigningAlgoTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samlSigningAlgoTypeSpecified {
            get {
                return this.samlSigningAlgoTypeFieldSpecified;
            }
            set {
                this.samlSigningAlgoTypeFieldSpecified = value;
            }
        }

        public string samlSloUrl {
            get {
                return this.samlSloUrlField;
            }
            set {
                this.samlSloUrlField = value;
            }
        }

        public string samlSubjectCustomAttr {
            get {
                return this.samlSubjectCustomAttrField;
            }
            set {
                this.samlSubjectCustomAttrField = value;
            }
        }

        public SamlSubjectType samlSubjectType {
            get {
                return this.samlSubjectTypeField;
            }
            set {
                this.samlSubjectTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ConnectedAppSessionPolicy {
        
        private string policyActionField;
        
        private string sessionLevelField;
        
        private int sessionTimeoutField;
        
        private bool sessionTimeoutFieldSpecified;

        public string policyAction {
            get {
                return this.policyActionField;
            }
            set {
                this.policyActionField = value;
            }
        }

        public string sessionLevel {
            get {
                return this.sessionLevelField;
            }
            set {
                this.sessionLevelField = value;
            }
        }

        public int sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CompanySettings : Metadata {
        
        private bool enableCustomFiscalYearField;
        
        private FiscalYearSettings fiscalYearField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomFiscalYear {
            get {
                return this.enableCustomFiscalYearField;
            }
            set {
                this.enableCustomFiscalYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FiscalYearSettings fiscalYear {
            get {
                return this.fiscalYearField;
            }
            set {
                this.fiscalYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FiscalYearSettings {
        
        private string fiscalYearNameBasedOnField;
        
        private string startMonthField;

        public string fiscalYearNameBasedOn {
            get {
                return this.fiscalYearNameBasedOnField;
            }
            set {
                this.fiscalYearNameBasedOnField = value;
            }
        }

        public string startMonth {
            get {
                return this.startMonthField;
            }
            set {
                this.startMonthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CommunityThemeDefinition : Metadata {
        
        private CommunityThemeBundleInfo[] bundlesInfoField;
        
        private CommunityCustomThemeLayoutType[] customThemeLayoutTypeField;
        
        private string defaultBrandingSetField;
        
        private string descriptionField;
        
        private bool enableExtendedCleanUpOnDeleteField;
        
        private bool enableExtendedCleanUpOnDeleteFieldSpecified;
        
        private string masterLabelField;
        
        private string publisherField;
        
        private CommunityThemeRouteOverride[] themeRouteOverrideField;
        
        private CommunityThemeSetting[] themeSettingField;
        
        [System.Xml.Serialization.XmlElementAttribute("bundlesInfo", Order=0)]
        public CommunityThemeBundleInfo[] bundlesInfo {
            get {
                return this.bundlesInfoField;
            }
            set {
                this.bundlesInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customThemeLayoutType", Order=1)]
        public CommunityCustomThemeLayoutType[] customThemeLayoutType {
            get {
                return this.customThemeLayoutTypeField;
            }
            set {
                this.customThemeLayoutTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultBrandingSet {
            get {
                return this.defaultBrandingSetField;
            }
            set {
                this.defaultBrandingSetField = value;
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
        public bool enableExtendedCleanUpOnDelete {
            get {
                return this.enableExtendedCleanUpOnDeleteField;
            }
            set {
                this.enableExtendedCleanUpOnDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExtendedCleanUpOnDeleteSpecified {
            get {
                return this.enableExtendedCleanUpOnDeleteFieldSpecified;
            }
            set {
                this.enableExtendedCleanUpOnDeleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("themeRouteOverride", Order=7)]
        public CommunityThemeRouteOverride[] themeRouteOverride {
            get {
                return this.themeRouteOverrideField;
            }
            set {
                this.themeRouteOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("themeSetting", Order=8)]
        public CommunityThemeSetting[] themeSetting {
            get {
                return this.themeSettingField;
            }
            set {
                this.themeSettingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CommunityThemeBundleInfo : CommunityTemplateBundleInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunityThemeBundleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CommunityTemplateBundleInfo {
        
        private string descriptionField;
        
        private string imageField;
        
        private int orderField;
        
        private string titleField;
        
        private CommunityTemplateBundleInfoType typeField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public CommunityTemplateBundleInfoType type {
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
    public class CommunityCustomThemeLayoutType {
        
        private string descriptionField;
        
        private string labelField;

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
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
    public class CommunityThemeRouteOverride {
        
        private string customThemeLayoutTypeField;
        
        private string pageAttributesField;
        
        private string pageTypeField;
        
        private CommunityThemeLayoutType themeLayoutTypeField;
        
        private bool themeLayoutTypeFieldSpecified;

        public string customThemeLayoutType {
            get {
                return this.customThemeLayoutTypeField;
            }
            set {
                this.customThemeLayoutTypeField = value;
            }
        }
        
        public string pageAttributes {
            get {
                return this.pageAttributesField;
            }
            set {
                this.pageAttributesField = value;
            }
        }
        
        public string pageType {
            get {
                return this.pageTypeField;
            }
            set {
                this.pageTypeField = value;
            }
        }

        public CommunityThemeLayoutType themeLayoutType {
            get {
                return this.themeLayoutTypeField;
            }
            set {
                this.themeLayoutTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeLayoutTypeSpecified {
            get {
                return this.themeLayoutTypeFieldSpecified;
            }
            set {
                this.themeLayoutTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CommunityThemeSetting {
        
        private string customThemeLayoutTypeField;
        
        private string themeLayoutField;
        
        private CommunityThemeLayoutType themeLayoutTypeField;
        
        private bool themeLayoutTypeFieldSpecified;

        public string customThemeLayoutType {
            get {
                return this.customThemeLayoutTypeField;
            }
            set {
                this.customThemeLayoutTypeField = value;
            }
        }
        
        public string themeLayout {
            get {
                return this.themeLayoutField;
            }
            set {
                this.themeLayoutField = value;
            }
        }
        
        public CommunityThemeLayoutType themeLayoutType {
            get {
                return this.themeLayoutTypeField;
            }
            set {
                this.themeLayoutTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeLayoutTypeSpecified {
            get {
                return this.themeLayoutTypeFieldSpecified;
            }
            set {
                this.themeLayoutTypeFieldSpecified = value;
            }
        }
    }
}
