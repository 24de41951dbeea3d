#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NetworkMemberGroup {
        
        private string[] permissionSetField;
        
        private string[] profileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSet")]
        public string[] permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        public string[] profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NetworkPageOverride {
        
        private NetworkPageOverrideSetting changePasswordPageOverrideSettingField;
        
        private bool changePasswordPageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting forgotPasswordPageOverrideSettingField;
        
        private bool forgotPasswordPageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting homePageOverrideSettingField;
        
        private bool homePageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting loginPageOverrideSettingField;
        
        private bool loginPageOverrideSettingFieldSpecified;
        
        private NetworkPageOverrideSetting selfRegProfilePageOverrideSettingField;
        
        private bool selfRegProfilePageOverrideSettingFieldSpecified;
        
        /// <remarks/>
        public NetworkPageOverrideSetting changePasswordPageOverrideSetting {
            get {
                return this.changePasswordPageOverrideSettingField;
            }
            set {
                this.changePasswordPageOverrideSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changePasswordPageOverrideSettingSpecified {
            get {
                return this.changePasswordPageOverrideSettingFieldSpecified;
            }
            set {
                this.changePasswordPageOverrideSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NetworkPageOverrideSetting forgotPasswordPageOverrideSetting {
            get {
                return this.forgotPasswordPageOverrideSettingField;
            }
            set {
                this.forgotPasswordPageOverrideSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgotPasswordPageOverrideSettingSpecified {
            get {
                return this.forgotPasswordPageOverrideSettingFieldSpecified;
            }
            set {
                this.forgotPasswordPageOverrideSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NetworkPageOverrideSetting homePageOverrideSetting {
            get {
                return this.homePageOverrideSettingField;
            }
            set {
                this.homePageOverrideSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homePageOverrideSettingSpecified {
            get {
                return this.homePageOverrideSettingFieldSpecified;
            }
            set {
                this.homePageOverrideSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NetworkPageOverrideSetting loginPageOverrideSetting {
            get {
                return this.loginPageOverrideSettingField;
            }
            set {
                this.loginPageOverrideSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginPageOverrideSettingSpecified {
            get {
                return this.loginPageOverrideSettingFieldSpecified;
            }
            set {
                this.loginPageOverrideSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NetworkPageOverrideSetting selfRegProfilePageOverrideSetting {
            get {
                return this.selfRegProfilePageOverrideSettingField;
            }
            set {
                this.selfRegProfilePageOverrideSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfRegProfilePageOverrideSettingSpecified {
            get {
                return this.selfRegProfilePageOverrideSettingFieldSpecified;
            }
            set {
                this.selfRegProfilePageOverrideSettingFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecommendationAudienceDetail {
        
        private AudienceCriteriaType audienceCriteriaTypeField;
        
        private bool audienceCriteriaTypeFieldSpecified;
        
        private string audienceCriteriaValueField;
        
        private string setupNameField;
        
        /// <remarks/>
        public AudienceCriteriaType audienceCriteriaType {
            get {
                return this.audienceCriteriaTypeField;
            }
            set {
                this.audienceCriteriaTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audienceCriteriaTypeSpecified {
            get {
                return this.audienceCriteriaTypeFieldSpecified;
            }
            set {
                this.audienceCriteriaTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string audienceCriteriaValue {
            get {
                return this.audienceCriteriaValueField;
            }
            set {
                this.audienceCriteriaValueField = value;
            }
        }
        
        /// <remarks/>
        public string setupName {
            get {
                return this.setupNameField;
            }
            set {
                this.setupNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class RecommendationDefinitionDetail {
        
        private string actionUrlField;
        
        private string descriptionField;
        
        private string linkTextField;
        
        private ScheduledRecommendationDetail[] scheduledRecommendationsField;
        
        private string setupNameField;
        
        private string titleField;
        
        /// <remarks/>
        public string actionUrl {
            get {
                return this.actionUrlField;
            }
            set {
                this.actionUrlField = value;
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
        public string linkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("scheduledRecommendationDetails", IsNullable=false)]
        public ScheduledRecommendationDetail[] scheduledRecommendations {
            get {
                return this.scheduledRecommendationsField;
            }
            set {
                this.scheduledRecommendationsField = value;
            }
        }
        
        /// <remarks/>
        public string setupName {
            get {
                return this.setupNameField;
            }
            set {
                this.setupNameField = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ScheduledRecommendationDetail {
        
        private RecommendationChannel channelField;
        
        private bool channelFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int rankField;
        
        private bool rankFieldSpecified;
        
        private string recommendationAudienceField;
        
        /// <remarks/>
        public RecommendationChannel channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelSpecified {
            get {
                return this.channelFieldSpecified;
            }
            set {
                this.channelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rankSpecified {
            get {
                return this.rankFieldSpecified;
            }
            set {
                this.rankFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string recommendationAudience {
            get {
                return this.recommendationAudienceField;
            }
            set {
                this.recommendationAudienceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReputationLevel {
        
        private ReputationBranding brandingField;
        
        private string labelField;
        
        private double lowerThresholdField;
        
        /// <remarks/>
        public ReputationBranding branding {
            get {
                return this.brandingField;
            }
            set {
                this.brandingField = value;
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
        public double lowerThreshold {
            get {
                return this.lowerThresholdField;
            }
            set {
                this.lowerThresholdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReputationBranding {
        
        private string smallImageField;
        
        /// <remarks/>
        public string smallImage {
            get {
                return this.smallImageField;
            }
            set {
                this.smallImageField = value;
            }
        }
    }
 
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReputationPointsRule {
        
        private string eventTypeField;
        
        private int pointsField;
        
        /// <remarks/>
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <remarks/>
        public int points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NetworkTabSet {
        
        private string[] customTabField;
        
        private string defaultTabField;
        
        private string[] standardTabField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customTab")]
        public string[] customTab {
            get {
                return this.customTabField;
            }
            set {
                this.customTabField = value;
            }
        }
        
        /// <remarks/>
        public string defaultTab {
            get {
                return this.defaultTabField;
            }
            set {
                this.defaultTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("standardTab")]
        public string[] standardTab {
            get {
                return this.standardTabField;
            }
            set {
                this.standardTabField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NavigationMenu : Metadata {
        
        private string containerField;
        
        private string containerTypeField;
        
        private string labelField;
        
        private NavigationMenuItem[] navigationMenuItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string containerType {
            get {
                return this.containerTypeField;
            }
            set {
                this.containerTypeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("navigationMenuItem", Order=3)]
        public NavigationMenuItem[] navigationMenuItem {
            get {
                return this.navigationMenuItemField;
            }
            set {
                this.navigationMenuItemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NamedCredential : Metadata {
        
        private bool allowMergeFieldsInBodyField;
        
        private bool allowMergeFieldsInBodyFieldSpecified;
        
        private bool allowMergeFieldsInHeaderField;
        
        private bool allowMergeFieldsInHeaderFieldSpecified;
        
        private string authProviderField;
        
        private string authTokenEndpointUrlField;
        
        private string awsAccessKeyField;
        
        private string awsAccessSecretField;
        
        private string awsRegionField;
        
        private string awsServiceField;
        
        private CalloutStatus calloutStatusField;
        
        private bool calloutStatusFieldSpecified;
        
        private string certificateField;
        
        private string endpointField;
        
        private bool generateAuthorizationHeaderField;
        
        private bool generateAuthorizationHeaderFieldSpecified;
        
        private string jwtAudienceField;
        
        private string jwtFormulaSubjectField;
        
        private string jwtIssuerField;
        
        private string jwtSigningCertificateField;
        
        private string jwtTextSubjectField;
        
        private int jwtValidityPeriodSecondsField;
        
        private bool jwtValidityPeriodSecondsFieldSpecified;
        
        private string labelField;
        
        private NamedCredentialParameter[] namedCredentialParametersField;
        
        private NamedCredentialType namedCredentialTypeField;
        
        private bool namedCredentialTypeFieldSpecified;
        
        private string oauthRefreshTokenField;
        
        private string oauthScopeField;
        
        private string oauthTokenField;
        
        private string outboundNetworkConnectionField;

        private string passwordField;

        private ExternalPrincipalType principalTypeField;
        
        private bool principalTypeFieldSpecified;
        
        private AuthenticationProtocol protocolField;
        
        private bool protocolFieldSpecified;
        
        private string usernameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowMergeFieldsInBody {
            get {
                return this.allowMergeFieldsInBodyField;
            }
            set {
                this.allowMergeFieldsInBodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMergeFieldsInBodySpecified {
            get {
                return this.allowMergeFieldsInBodyFieldSpecified;
            }
            set {
                this.allowMergeFieldsInBodyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowMergeFieldsInHeader {
            get {
                return this.allowMergeFieldsInHeaderField;
            }
            set {
                this.allowMergeFieldsInHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMergeFieldsInHeaderSpecified {
            get {
                return this.allowMergeFieldsInHeaderFieldSpecified;
            }
            set {
                this.allowMergeFieldsInHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string authTokenEndpointUrl {
            get {
                return this.authTokenEndpointUrlField;
            }
            set {
                this.authTokenEndpointUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string awsAccessKey {
            get {
                return this.awsAccessKeyField;
            }
            set {
                this.awsAccessKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string awsAccessSecret {
            get {
                return this.awsAccessSecretField;
            }
            set {
                this.awsAccessSecretField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string awsRegion {
            get {
                return this.awsRegionField;
            }
            set {
                this.awsRegionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string awsService {
            get {
                return this.awsServiceField;
            }
            set {
                this.awsServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CalloutStatus calloutStatus {
            get {
                return this.calloutStatusField;
            }
            set {
                this.calloutStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calloutStatusSpecified {
            get {
                return this.calloutStatusFieldSpecified;
            }
            set {
                this.calloutStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool generateAuthorizationHeader {
            get {
                return this.generateAuthorizationHeaderField;
            }
            set {
                this.generateAuthorizationHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateAuthorizationHeaderSpecified {
            get {
                return this.generateAuthorizationHeaderFieldSpecified;
            }
            set {
                this.generateAuthorizationHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string jwtAudience {
            get {
                return this.jwtAudienceField;
            }
            set {
                this.jwtAudienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string jwtFormulaSubject {
            get {
                return this.jwtFormulaSubjectField;
            }
            set {
                this.jwtFormulaSubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string jwtIssuer {
            get {
                return this.jwtIssuerField;
            }
            set {
                this.jwtIssuerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string jwtSigningCertificate {
            get {
                return this.jwtSigningCertificateField;
            }
            set {
                this.jwtSigningCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string jwtTextSubject {
            get {
                return this.jwtTextSubjectField;
            }
            set {
                this.jwtTextSubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int jwtValidityPeriodSeconds {
            get {
                return this.jwtValidityPeriodSecondsField;
            }
            set {
                this.jwtValidityPeriodSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jwtValidityPeriodSecondsSpecified {
            get {
                return this.jwtValidityPeriodSecondsFieldSpecified;
            }
            set {
                this.jwtValidityPeriodSecondsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedCredentialParameters", Order=19)]
        public NamedCredentialParameter[] namedCredentialParameters {
            get {
                return this.namedCredentialParametersField;
            }
            set {
                this.namedCredentialParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public NamedCredentialType namedCredentialType {
            get {
                return this.namedCredentialTypeField;
            }
            set {
                this.namedCredentialTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedCredentialTypeSpecified {
            get {
                return this.namedCredentialTypeFieldSpecified;
            }
            set {
                this.namedCredentialTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string oauthRefreshToken {
            get {
                return this.oauthRefreshTokenField;
            }
            set {
                this.oauthRefreshTokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string oauthScope {
            get {
                return this.oauthScopeField;
            }
            set {
                this.oauthScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string oauthToken {
            get {
                return this.oauthTokenField;
            }
            set {
                this.oauthTokenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string outboundNetworkConnection {
            get {
                return this.outboundNetworkConnectionField;
            }
            set {
                this.outboundNetworkConnectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ExternalPrincipalType principalType {
            get {
                return this.principalTypeField;
            }
            set {
                this.principalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool principalTypeSpecified {
            get {
                return this.principalTypeFieldSpecified;
            }
            set {
                this.principalTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public AuthenticationProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolSpecified {
            get {
                return this.protocolFieldSpecified;
            }
            set {
                this.protocolFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class NamedCredentialParameter {
        
        private string certificateField;
        
        private string descriptionField;
        
        private string externalCredentialField;
        
        private string outboundNetworkConnectionField;
        
        private string parameterNameField;
        
        private NamedCredentialParamType parameterTypeField;
        
        private string parameterValueField;
        
        private int sequenceNumberField;
        
        private bool sequenceNumberFieldSpecified;
        
        /// <remarks/>
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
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
        public string externalCredential {
            get {
                return this.externalCredentialField;
            }
            set {
                this.externalCredentialField = value;
            }
        }
        
        /// <remarks/>
        public string outboundNetworkConnection {
            get {
                return this.outboundNetworkConnectionField;
            }
            set {
                this.outboundNetworkConnectionField = value;
            }
        }
        
        /// <remarks/>
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        /// <remarks/>
        public NamedCredentialParamType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
        
        /// <remarks/>
        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
            }
        }
        
        /// <remarks/>
        public int sequenceNumber {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MyDomainDiscoverableLogin : Metadata {
        
        private string apexHandlerField;
        
        private string executeApexHandlerAsField;
        
        private string usernameLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexHandler {
            get {
                return this.apexHandlerField;
            }
            set {
                this.apexHandlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string executeApexHandlerAs {
            get {
                return this.executeApexHandlerAsField;
            }
            set {
                this.executeApexHandlerAsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string usernameLabel {
            get {
                return this.usernameLabelField;
            }
            set {
                this.usernameLabelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Module : Metadata {
        
        private string descriptionField;
        
        private string labelField;
        
        private ModuleRef[] moduleDependenciesField;
        
        private string moduleTypeField;
        
        private string nameField;
        
        private string versionField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("moduleRef", IsNullable=false)]
        public ModuleRef[] moduleDependencies {
            get {
                return this.moduleDependenciesField;
            }
            set {
                this.moduleDependenciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string moduleType {
            get {
                return this.moduleTypeField;
            }
            set {
                this.moduleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ModuleRef {
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string versionField;
        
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
        public string namespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}

#pragma warning restore 1591
