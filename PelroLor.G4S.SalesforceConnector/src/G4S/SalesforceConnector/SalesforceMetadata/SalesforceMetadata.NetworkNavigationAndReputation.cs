namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Branding {
        
        private string loginFooterTextField;
        
        private string loginLogoField;
        
        private string pageFooterField;
        
        private string pageHeaderField;
        
        private string primaryColorField;
        
        private string primaryComplementColorField;
        
        private string quaternaryColorField;
        
        private string quaternaryComplementColorField;
        
        private string secondaryColorField;
        
        private string tertiaryColorField;
        
        private string tertiaryComplementColorField;
        
        private string zeronaryColorField;
        
        private string zeronaryComplementColorField;
        
        public string loginFooterText {
            get {
                return this.loginFooterTextField;
            }
            set {
                this.loginFooterTextField = value;
            }
        }
        
        public string loginLogo {
            get {
                return this.loginLogoField;
            }
            set {
                this.loginLogoField = value;
            }
        }
        
        public string pageFooter {
            get {
                return this.pageFooterField;
            }
            set {
                this.pageFooterField = value;
            }
        }
        
        public string pageHeader {
            get {
                return this.pageHeaderField;
            }
            set {
                this.pageHeaderField = value;
            }
        }
        
        public string primaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
            }
        }
        
        public string primaryComplementColor {
            get {
                return this.primaryComplementColorField;
            }
            set {
                this.primaryComplementColorField = value;
            }
        }
        
        public string quaternaryColor {
            get {
                return this.quaternaryColorField;
            }
            set {
                this.quaternaryColorField = value;
            }
        }
        
        public string quaternaryComplementColor {
            get {
                return this.quaternaryComplementColorField;
            }
            set {
                this.quaternaryComplementColorField = value;
            }
        }
        
        public string secondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
            }
        }
        
        public string tertiaryColor {
            get {
                return this.tertiaryColorField;
            }
            set {
                this.tertiaryColorField = value;
            }
        }
        
        public string tertiaryComplementColor {
            get {
                return this.tertiaryComplementColorField;
            }
            set {
                this.tertiaryComplementColorField = value;
            }
        }
        
        public string zeronaryColor {
            get {
                return this.zeronaryColorField;
            }
            set {
                this.zeronaryColorField = value;
            }
        }
        
        public string zeronaryComplementColor {
            get {
                return this.zeronaryComplementColorField;
            }
            set {
                this.zeronaryComplementColorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CommunityRoles {
        
        private string customerUserRoleField;
        
        private string employeeUserRoleField;
        
        private string partnerUserRoleField;
        
        public string customerUserRole {
            get {
                return this.customerUserRoleField;
            }
            set {
                this.customerUserRoleField = value;
            }
        }
        
        public string employeeUserRole {
            get {
                return this.employeeUserRoleField;
            }
            set {
                this.employeeUserRoleField = value;
            }
        }
        
        public string partnerUserRole {
            get {
                return this.partnerUserRoleField;
            }
            set {
                this.partnerUserRoleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class NavigationLinkSet {
        
        private NavigationMenuItem[] navigationMenuItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("navigationMenuItem")]
        public NavigationMenuItem[] navigationMenuItem {
            get {
                return this.navigationMenuItemField;
            }
            set {
                this.navigationMenuItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class NavigationMenuItem {
        
        private string defaultListViewIdField;
        
        private string labelField;
        
        private NavigationMenuItemBranding menuItemBrandingField;
        
        private int positionField;
        
        private bool publiclyAvailableField;
        
        private bool publiclyAvailableFieldSpecified;
        
        private NavigationMenuItem[] subMenuField;
        
        private string targetField;
        
        private string targetPreferenceField;
        
        private string typeField;
        
        public string defaultListViewId {
            get {
                return this.defaultListViewIdField;
            }
            set {
                this.defaultListViewIdField = value;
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
        
        public NavigationMenuItemBranding menuItemBranding {
            get {
                return this.menuItemBrandingField;
            }
            set {
                this.menuItemBrandingField = value;
            }
        }
        
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public bool publiclyAvailable {
            get {
                return this.publiclyAvailableField;
            }
            set {
                this.publiclyAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publiclyAvailableSpecified {
            get {
                return this.publiclyAvailableFieldSpecified;
            }
            set {
                this.publiclyAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("navigationMenuItem", IsNullable=false)]
        public NavigationMenuItem[] subMenu {
            get {
                return this.subMenuField;
            }
            set {
                this.subMenuField = value;
            }
        }
        
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public string targetPreference {
            get {
                return this.targetPreferenceField;
            }
            set {
                this.targetPreferenceField = value;
            }
        }
        
        public string type {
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
    public partial class NavigationMenuItemBranding {
        
        private string tileImageField;
        
        public string tileImage {
            get {
                return this.tileImageField;
            }
            set {
                this.tileImageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class NetworkMemberGroup {
        
        private string[] permissionSetField;
        
        private string[] profileField;
        
        [System.Xml.Serialization.XmlElementAttribute("permissionSet")]
        public string[] permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
        
        public NetworkPageOverrideSetting changePasswordPageOverrideSetting {
            get {
                return this.changePasswordPageOverrideSettingField;
            }
            set {
                this.changePasswordPageOverrideSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changePasswordPageOverrideSettingSpecified {
            get {
                return this.changePasswordPageOverrideSettingFieldSpecified;
            }
            set {
                this.changePasswordPageOverrideSettingFieldSpecified = value;
            }
        }
        
        public NetworkPageOverrideSetting forgotPasswordPageOverrideSetting {
            get {
                return this.forgotPasswordPageOverrideSettingField;
            }
            set {
                this.forgotPasswordPageOverrideSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgotPasswordPageOverrideSettingSpecified {
            get {
                return this.forgotPasswordPageOverrideSettingFieldSpecified;
            }
            set {
                this.forgotPasswordPageOverrideSettingFieldSpecified = value;
            }
        }
        
        public NetworkPageOverrideSetting homePageOverrideSetting {
            get {
                return this.homePageOverrideSettingField;
            }
            set {
                this.homePageOverrideSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homePageOverrideSettingSpecified {
            get {
                return this.homePageOverrideSettingFieldSpecified;
            }
            set {
                this.homePageOverrideSettingFieldSpecified = value;
            }
        }
        
        public NetworkPageOverrideSetting loginPageOverrideSetting {
            get {
                return this.loginPageOverrideSettingField;
            }
            set {
                this.loginPageOverrideSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginPageOverrideSettingSpecified {
            get {
                return this.loginPageOverrideSettingFieldSpecified;
            }
            set {
                this.loginPageOverrideSettingFieldSpecified = value;
            }
        }
        
        public NetworkPageOverrideSetting selfRegProfilePageOverrideSetting {
            get {
                return this.selfRegProfilePageOverrideSettingField;
            }
            set {
                this.selfRegProfilePageOverrideSettingField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RecommendationAudienceDetail {
        
        private AudienceCriteriaType audienceCriteriaTypeField;
        
        private bool audienceCriteriaTypeFieldSpecified;
        
        private string audienceCriteriaValueField;
        
        private string setupNameField;
        
        public AudienceCriteriaType audienceCriteriaType {
            get {
                return this.audienceCriteriaTypeField;
            }
            set {
                this.audienceCriteriaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool audienceCriteriaTypeSpecified {
            get {
                return this.audienceCriteriaTypeFieldSpecified;
            }
            set {
                this.audienceCriteriaTypeFieldSpecified = value;
            }
        }
        
        public string audienceCriteriaValue {
            get {
                return this.audienceCriteriaValueField;
            }
            set {
                this.audienceCriteriaValueField = value;
            }
        }
        
        public string setupName {
            get {
                return this.setupNameField;
            }
            set {
                this.setupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class RecommendationDefinitionDetail {
        
        private string actionUrlField;
        
        private string descriptionField;
        
        private string linkTextField;
        
        private ScheduledRecommendationDetail[] scheduledRecommendationsField;
        
        private string setupNameField;
        
        private string titleField;
        
        public string actionUrl {
            get {
                return this.actionUrlField;
            }
            set {
                this.actionUrlField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string linkText {
            get {
                return this.linkTextField;
            }
            set {
                this.linkTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("scheduledRecommendationDetails", IsNullable=false)]
        public ScheduledRecommendationDetail[] scheduledRecommendations {
            get {
                return this.scheduledRecommendationsField;
            }
            set {
                this.scheduledRecommendationsField = value;
            }
        }
        
        public string setupName {
            get {
                return this.setupNameField;
            }
            set {
                this.setupNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ScheduledRecommendationDetail {
        
        private RecommendationChannel channelField;
        
        private bool channelFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int rankField;
        
        private bool rankFieldSpecified;
        
        private string recommendationAudienceField;
        
        public RecommendationChannel channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelSpecified {
            get {
                return this.channelFieldSpecified;
            }
            set {
                this.channelFieldSpecified = value;
            }
        }
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rankSpecified {
            get {
                return this.rankFieldSpecified;
            }
            set {
                this.rankFieldSpecified = value;
            }
        }
        
        public string recommendationAudience {
            get {
                return this.recommendationAudienceField;
            }
            set {
                this.recommendationAudienceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReputationLevel {
        
        private ReputationBranding brandingField;
        
        private string labelField;
        
        private double lowerThresholdField;
        
        public ReputationBranding branding {
            get {
                return this.brandingField;
            }
            set {
                this.brandingField = value;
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
        
        public double lowerThreshold {
            get {
                return this.lowerThresholdField;
            }
            set {
                this.lowerThresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReputationBranding {
        
        private string smallImageField;
        
        public string smallImage {
            get {
                return this.smallImageField;
            }
            set {
                this.smallImageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReputationPointsRule {
        
        private string eventTypeField;
        
        private int pointsField;
        
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        public int points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class NetworkTabSet {
        
        private string[] customTabField;
        
        private string defaultTabField;
        
        private string[] standardTabField;
        
        [System.Xml.Serialization.XmlElementAttribute("customTab")]
        public string[] customTab {
            get {
                return this.customTabField;
            }
            set {
                this.customTabField = value;
            }
        }
        
        public string defaultTab {
            get {
                return this.defaultTabField;
            }
            set {
                this.defaultTabField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class NavigationMenu : Metadata {
        
        private string containerField;
        
        private string containerTypeField;
        
        private string labelField;
        
        private NavigationMenuItem[] navigationMenuItemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string containerType {
            get {
                return this.containerTypeField;
            }
            set {
                this.containerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowMergeFieldsInBody {
            get {
                return this.allowMergeFieldsInBodyField;
            }
            set {
                this.allowMergeFieldsInBodyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMergeFieldsInBodySpecified {
            get {
                return this.allowMergeFieldsInBodyFieldSpecified;
            }
            set {
                this.allowMergeFieldsInBodyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowMergeFieldsInHeader {
            get {
                return this.allowMergeFieldsInHeaderField;
            }
            set {
                this.allowMergeFieldsInHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMergeFieldsInHeaderSpecified {
            get {
                return this.allowMergeFieldsInHeaderFieldSpecified;
            }
            set {
                this.allowMergeFieldsInHeaderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string authProvider {
            get {
                return this.authProviderField;
            }
            set {
                this.authProviderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string authTokenEndpointUrl {
            get {
                return this.authTokenEndpointUrlField;
            }
            set {
                this.authTokenEndpointUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string awsAccessKey {
            get {
                return this.awsAccessKeyField;
            }
            set {
                this.awsAccessKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string awsAccessSecret {
            get {
                return this.awsAccessSecretField;
            }
            set {
                this.awsAccessSecretField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string awsRegion {
            get {
                return this.awsRegionField;
            }
            set {
                this.awsRegionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string awsService {
            get {
                return this.awsServiceField;
            }
            set {
                this.awsServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CalloutStatus calloutStatus {
            get {
                return this.calloutStatusField;
            }
            set {
                this.calloutStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool calloutStatusSpecified {
            get {
                return this.calloutStatusFieldSpecified;
            }
            set {
                this.calloutStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool generateAuthorizationHeader {
            get {
                return this.generateAuthorizationHeaderField;
            }
            set {
                this.generateAuthorizationHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateAuthorizationHeaderSpecified {
            get {
                return this.generateAuthorizationHeaderFieldSpecified;
            }
            set {
                this.generateAuthorizationHeaderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string jwtAudience {
            get {
                return this.jwtAudienceField;
            }
            set {
                this.jwtAudienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string jwtFormulaSubject {
            get {
                return this.jwtFormulaSubjectField;
            }
            set {
                this.jwtFormulaSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string jwtIssuer {
            get {
                return this.jwtIssuerField;
            }
            set {
                this.jwtIssuerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string jwtSigningCertificate {
            get {
                return this.jwtSigningCertificateField;
            }
            set {
                this.jwtSigningCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string jwtTextSubject {
            get {
                return this.jwtTextSubjectField;
            }
            set {
                this.jwtTextSubjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int jwtValidityPeriodSeconds {
            get {
                return this.jwtValidityPeriodSecondsField;
            }
            set {
                this.jwtValidityPeriodSecondsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jwtValidityPeriodSecondsSpecified {
            get {
                return this.jwtValidityPeriodSecondsFieldSpecified;
            }
            set {
                this.jwtValidityPeriodSecondsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedCredentialParameters", Order=19)]
        public NamedCredentialParameter[] namedCredentialParameters {
            get {
                return this.namedCredentialParametersField;
            }
            set {
                this.namedCredentialParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public NamedCredentialType namedCredentialType {
            get {
                return this.namedCredentialTypeField;
            }
            set {
                this.namedCredentialTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namedCredentialTypeSpecified {
            get {
                return this.namedCredentialTypeFieldSpecified;
            }
            set {
                this.namedCredentialTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string oauthRefreshToken {
            get {
                return this.oauthRefreshTokenField;
            }
            set {
                this.oauthRefreshTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string oauthScope {
            get {
                return this.oauthScopeField;
            }
            set {
                this.oauthScopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string oauthToken {
            get {
                return this.oauthTokenField;
            }
            set {
                this.oauthTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string outboundNetworkConnection {
            get {
                return this.outboundNetworkConnectionField;
            }
            set {
                this.outboundNetworkConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ExternalPrincipalType principalType {
            get {
                return this.principalTypeField;
            }
            set {
                this.principalTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool principalTypeSpecified {
            get {
                return this.principalTypeFieldSpecified;
            }
            set {
                this.principalTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public AuthenticationProtocol protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolSpecified {
            get {
                return this.protocolFieldSpecified;
            }
            set {
                this.protocolFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
        
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string externalCredential {
            get {
                return this.externalCredentialField;
            }
            set {
                this.externalCredentialField = value;
            }
        }
        
        public string outboundNetworkConnection {
            get {
                return this.outboundNetworkConnectionField;
            }
            set {
                this.outboundNetworkConnectionField = value;
            }
        }
        
        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }
        
        public NamedCredentialParamType parameterType {
            get {
                return this.parameterTypeField;
            }
            set {
                this.parameterTypeField = value;
            }
        }
        
        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
            }
        }
        
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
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
}
