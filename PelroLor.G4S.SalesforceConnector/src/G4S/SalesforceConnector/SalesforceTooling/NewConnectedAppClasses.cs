namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectivityDevConfigMetadata", Namespace="urn:metadata.tooling.soap.sforce.com")]
  public class ConnectivityDevConfigMetadata : Metadata {

    private bool allowNonSubscribedNotifTypesField;

    private bool allowNonSubscribedNotifTypesFieldSpecified;

    private bool isOauthField;

    private bool isOauthFieldSpecified;

    private string issuerField;

    private string mobileStartUrlField;

    private string nameIdFormatField;

    private string samlAscUrlField;

    private string samlCertificateField;

    private string samlEncryptionCertificateField;

    private string samlEncryptionTypeField;

    private string samlEntityUrlField;

    private string samlIdpSLOBindingField;

    private string samlSigningAlgoTypeField;

    private string samlSubjectTypeField;

    private string singleLogoutUrlField;

    private string startUrlField;

    private string subjectCustomAttrField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool allowNonSubscribedNotifTypes {
      get {
        return this.allowNonSubscribedNotifTypesField;
      }
      set {
        this.allowNonSubscribedNotifTypesField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allowNonSubscribedNotifTypesSpecified {
      get {
        return this.allowNonSubscribedNotifTypesFieldSpecified;
      }
      set {
        this.allowNonSubscribedNotifTypesFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool isOauth {
      get {
        return this.isOauthField;
      }
      set {
        this.isOauthField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isOauthSpecified {
      get {
        return this.isOauthFieldSpecified;
      }
      set {
        this.isOauthFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string issuer {
      get {
        return this.issuerField;
      }
      set {
        this.issuerField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string mobileStartUrl {
      get {
        return this.mobileStartUrlField;
      }
      set {
        this.mobileStartUrlField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string nameIdFormat {
      get {
        return this.nameIdFormatField;
      }
      set {
        this.nameIdFormatField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string samlAscUrl {
      get {
        return this.samlAscUrlField;
      }
      set {
        this.samlAscUrlField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string samlCertificate {
      get {
        return this.samlCertificateField;
      }
      set {
        this.samlCertificateField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public string samlEncryptionCertificate {
      get {
        return this.samlEncryptionCertificateField;
      }
      set {
        this.samlEncryptionCertificateField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string samlEncryptionType {
      get {
        return this.samlEncryptionTypeField;
      }
      set {
        this.samlEncryptionTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string samlEntityUrl {
      get {
        return this.samlEntityUrlField;
      }
      set {
        this.samlEntityUrlField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string samlIdpSLOBinding {
      get {
        return this.samlIdpSLOBindingField;
      }
      set {
        this.samlIdpSLOBindingField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string samlSigningAlgoType {
      get {
        return this.samlSigningAlgoTypeField;
      }
      set {
        this.samlSigningAlgoTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public string samlSubjectType {
      get {
        return this.samlSubjectTypeField;
      }
      set {
        this.samlSubjectTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public string singleLogoutUrl {
      get {
        return this.singleLogoutUrlField;
      }
      set {
        this.singleLogoutUrlField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public string startUrl {
      get {
        return this.startUrlField;
      }
      set {
        this.startUrlField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string subjectCustomAttr {
      get {
        return this.subjectCustomAttrField;
      }
      set {
        this.subjectCustomAttrField = value;
      }
    }
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedApp", Namespace="urn:metadata.tooling.soap.sforce.com")]
  public class ConnectedApp : Metadata {
    
    private ConnectedAppAttribute[] attributesField;
    
    private ConnectedAppCanvasConfig canvasConfigField;
    
    private string contactEmailField;
    
    private string contactPhoneField;
    
    private string descriptionField;
    
    private string iconUrlField;
    
    private string infoUrlField;
    
    private ConnectedAppIpRange[] ipRangesField;

    private string labelField;

    private string logoUrlField;

    private ConnectedAppMobileDetailConfig mobileAppConfigField;

    private string mobileStartUrlField;

    private ConnectedAppOauthConfig oauthConfigField;

    private ConnectedAppOauthPolicy oauthPolicyField;

    private string[] permissionSetNameField;

    private string pluginField;

    private string pluginExecutionUserField;

    private string[] profileNameField;

    private ConnectedAppSamlConfig samlConfigField;

    private ConnectedAppSessionPolicy sessionPolicyField;

    private string startUrlField;

    [System.Xml.Serialization.XmlElementAttribute("attributes", Order=0)]
    public ConnectedAppAttribute[] attributes {
      get {
        return this.attributesField;
      }
      set {
        this.attributesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ConnectedAppCanvasConfig canvasConfig {
      get {
        return this.canvasConfigField;
      }
      set {
        this.canvasConfigField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string contactEmail {
      get {
        return this.contactEmailField;
      }
      set {
        this.contactEmailField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string contactPhone {
      get {
        return this.contactPhoneField;
      }
      set {
        this.contactPhoneField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string iconUrl {
      get {
        return this.iconUrlField;
      }
      set {
        this.iconUrlField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string infoUrl {
      get {
        return this.infoUrlField;
      }
      set {
        this.infoUrlField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ipRanges", Order=7)]
    public ConnectedAppIpRange[] ipRanges {
      get {
        return this.ipRangesField;
      }
      set {
        this.ipRangesField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public string label {
      get {
        return this.labelField;
      }
      set {
        this.labelField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public string logoUrl {
      get {
        return this.logoUrlField;
      }
      set {
        this.logoUrlField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public ConnectedAppMobileDetailConfig mobileAppConfig {
      get {
        return this.mobileAppConfigField;
      }
      set {
        this.mobileAppConfigField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string mobileStartUrl {
      get {
        return this.mobileStartUrlField;
      }
      set {
        this.mobileStartUrlField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public ConnectedAppOauthConfig oauthConfig {
      get {
        return this.oauthConfigField;
      }
      set {
        this.oauthConfigField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public ConnectedAppOauthPolicy oauthPolicy {
      get {
        return this.oauthPolicyField;
      }
      set {
        this.oauthPolicyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("permissionSetName", Order=14)]
    public string[] permissionSetName {
      get {
        return this.permissionSetNameField;
      }
      set {
        this.permissionSetNameField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string plugin {
      get {
        return this.pluginField;
      }
      set {
        this.pluginField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public string pluginExecutionUser {
      get {
        return this.pluginExecutionUserField;
      }
      set {
        this.pluginExecutionUserField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("profileName", Order=17)]
    public string[] profileName {
      get {
        return this.profileNameField;
      }
      set {
        this.profileNameField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public ConnectedAppSamlConfig samlConfig {
      get {
        return this.samlConfigField;
      }
      set {
        this.samlConfigField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public ConnectedAppSessionPolicy sessionPolicy {
      get {
        return this.sessionPolicyField;
      }
      set {
        this.sessionPolicyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public string startUrl {
      get {
        return this.startUrlField;
      }
      set {
        this.startUrlField = value;
      }
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppAttribute", Namespace="urn:metadata.tooling.soap.sforce.com")]
  public class ConnectedAppAttribute {
    
    private string formulaField;
    
    private string keyField;
    
    public string formula {
      get {
        return this.formulaField;
      }
      set {
        this.formulaField = value;
      }
    }
    
    public string key {
      get {
        return this.keyField;
      }
      set {
        this.keyField = value;
      }
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppCanvasConfig", Namespace="urn:metadata.tooling.soap.sforce.com")]
  public class ConnectedAppCanvasConfig {
    
    private AccessMethod accessMethodField;
    
    private string canvasUrlField;
    
    private string lifecycleClassField;
    
    private CanvasLocationOptions[] locationsField;
    
    private CanvasOptions[] optionsField;
    
    private SamlInitiationMethod samlInitiationMethodField;
    
    private bool samlInitiationMethodFieldSpecified;
    
    public AccessMethod accessMethod {
      get {
        return this.accessMethodField;
      }
      set {
        this.accessMethodField = value;
      }
    }
    
    public string canvasUrl {
      get {
        return this.canvasUrlField;
      }
      set {
        this.canvasUrlField = value;
      }
    }
    
    public string lifecycleClass {
      get {
        return this.lifecycleClassField;
      }
      set {
        this.lifecycleClassField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("locations")]
    public CanvasLocationOptions[] locations {
      get {
        return this.locationsField;
      }
      set {
        this.locationsField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("options")]
    public CanvasOptions[] options {
      get {
        return this.optionsField;
      }
      set {
        this.optionsField = value;
      }
    }
    
    public SamlInitiationMethod samlInitiationMethod {
      get {
        return this.samlInitiationMethodField;
      }
      set {
        this.samlInitiationMethodField = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool samlInitiationMethodSpecified {
      get {
        return this.samlInitiationMethodFieldSpecified;
      }
      set {
        this.samlInitiationMethodFieldSpecified = value;
      }
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppIpRange", Namespace="urn:metadata.tooling.soap.sforce.com")]
  public class ConnectedAppIpRange {
    
    private string descriptionField;
    
    private string endField;
    
    private string startField;
    
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    public string end {
      get {
        return this.endField;
      }
      set {
        this.endField = value;
      }
    }
    
    public string start {
      get {
        return this.startField;
      }
      set {
        this.startField = value;
      }
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppMobileDetailConfig", Namespace="urn:metadata.tooling.soap.sforce.com")]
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
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppOauthConfig", Namespace="urn:metadata.tooling.soap.sforce.com")]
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
    
    public string singleLogoutUrl {
      get {
        return this.singleLogoutUrlField;
      }
      set {
        this.singleLogoutUrlField = value;
      }
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppOauthAssetToken", Namespace="urn:metadata.tooling.soap.sforce.com")]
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
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppOauthIdToken", Namespace="urn:metadata.tooling.soap.sforce.com")]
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
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConnectedAppOauthPolicy", Namespace="urn:metadata.tooling.soap.sforce.com")]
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
}
