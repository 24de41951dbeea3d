namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomSite : Metadata {

        private bool activeField;

        private bool allowGuestPaymentsApiField;

        private bool allowGuestPaymentsApiFieldSpecified;

        private bool allowHomePageField;

        private bool allowStandardAnswersPagesField;

        private bool allowStandardAnswersPagesFieldSpecified;

        private bool allowStandardIdeasPagesField;

        private bool allowStandardLookupsField;

        private bool allowStandardPortalPagesField;

        private bool allowStandardSearchField;

        private string analyticsTrackingCodeField;

        private string authorizationRequiredPageField;

        private string bandwidthExceededPageField;

        private bool browserXssProtectionField;

        private bool cachePublicVisualforcePagesInProxyServersField;

        private bool cachePublicVisualforcePagesInProxyServersFieldSpecified;

        private string changePasswordPageField;

        private string chatterAnswersForgotPasswordConfirmPageField;

        private string chatterAnswersForgotPasswordPageField;

        private string chatterAnswersHelpPageField;

        private string chatterAnswersLoginPageField;

        private string chatterAnswersRegistrationPageField;

        private SiteClickjackProtectionLevel clickjackProtectionLevelField;

        private bool contentSniffingProtectionField;

        private SiteWebAddress[] customWebAddressesField;

        private string descriptionField;

        private bool enableAuraRequestsField;

        private bool enableAuraRequestsFieldSpecified;

        private string favoriteIconField;

        private string fileNotFoundPageField;

        private string forgotPasswordPageField;

        private string genericErrorPageField;

        private string guestProfileField;

        private string inMaintenancePageField;

        private string inactiveIndexPageField;

        private string indexPageField;

        private string masterLabelField;

        private string myProfilePageField;

        private string portalField;

        private bool redirectToCustomDomainField;

        private bool redirectToCustomDomainFieldSpecified;

        private bool referrerPolicyOriginWhenCrossOriginField;

        private string robotsTxtPageField;

        private string selfRegPageField;

        private string serverIsDownField;

        private string siteAdminField;

        private string siteGuestRecordDefaultOwnerField;

        private SiteIframeWhiteListUrl[] siteIframeWhiteListUrlsField;

        private SiteRedirectMapping[] siteRedirectMappingsField;

        private string siteTemplateField;

        private SiteType siteTypeField;

        private string subdomainField;

        private string urlPathPrefixField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowGuestPaymentsApi {
            get {
                return this.allowGuestPaymentsApiField;
            }
            set {
                this.allowGuestPaymentsApiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowGuestPaymentsApiSpecified {
            get {
                return this.allowGuestPaymentsApiFieldSpecified;
            }
            set {
                this.allowGuestPaymentsApiFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowHomePage {
            get {
                return this.allowHomePageField;
            }
            set {
                this.allowHomePageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowStandardAnswersPages {
            get {
                return this.allowStandardAnswersPagesField;
            }
            set {
                this.allowStandardAnswersPagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowStandardAnswersPagesSpecified {
            get {
                return this.allowStandardAnswersPagesFieldSpecified;
            }
            set {
                this.allowStandardAnswersPagesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool allowStandardIdeasPages {
            get {
                return this.allowStandardIdeasPagesField;
            }
            set {
                this.allowStandardIdeasPagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool allowStandardLookups {
            get {
                return this.allowStandardLookupsField;
            }
            set {
                this.allowStandardLookupsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool allowStandardPortalPages {
            get {
                return this.allowStandardPortalPagesField;
            }
            set {
                this.allowStandardPortalPagesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool allowStandardSearch {
            get {
                return this.allowStandardSearchField;
            }
            set {
                this.allowStandardSearchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string analyticsTrackingCode {
            get {
                return this.analyticsTrackingCodeField;
            }
            set {
                this.analyticsTrackingCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string authorizationRequiredPage {
            get {
                return this.authorizationRequiredPageField;
            }
            set {
                this.authorizationRequiredPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string bandwidthExceededPage {
            get {
                return this.bandwidthExceededPageField;
            }
            set {
                this.bandwidthExceededPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool browserXssProtection {
            get {
                return this.browserXssProtectionField;
            }
            set {
                this.browserXssProtectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool cachePublicVisualforcePagesInProxyServers {
            get {
                return this.cachePublicVisualforcePagesInProxyServersField;
            }
            set {
                this.cachePublicVisualforcePagesInProxyServersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cachePublicVisualforcePagesInProxyServersSpecified {
            get {
                return this.cachePublicVisualforcePagesInProxyServersFieldSpecified;
            }
            set {
                this.cachePublicVisualforcePagesInProxyServersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string changePasswordPage {
            get {
                return this.changePasswordPageField;
            }
            set {
                this.changePasswordPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string chatterAnswersForgotPasswordConfirmPage {
            get {
                return this.chatterAnswersForgotPasswordConfirmPageField;
            }
            set {
                this.chatterAnswersForgotPasswordConfirmPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string chatterAnswersForgotPasswordPage {
            get {
                return this.chatterAnswersForgotPasswordPageField;
            }
            set {
                this.chatterAnswersForgotPasswordPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string chatterAnswersHelpPage {
            get {
                return this.chatterAnswersHelpPageField;
            }
            set {
                this.chatterAnswersHelpPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string chatterAnswersLoginPage {
            get {
                return this.chatterAnswersLoginPageField;
            }
            set {
                this.chatterAnswersLoginPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string chatterAnswersRegistrationPage {
            get {
                return this.chatterAnswersRegistrationPageField;
            }
            set {
                this.chatterAnswersRegistrationPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SiteClickjackProtectionLevel clickjackProtectionLevel {
            get {
                return this.clickjackProtectionLevelField;
            }
            set {
                this.clickjackProtectionLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool contentSniffingProtection {
            get {
                return this.contentSniffingProtectionField;
            }
            set {
                this.contentSniffingProtectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customWebAddresses", Order=21)]
        public SiteWebAddress[] customWebAddresses {
            get {
                return this.customWebAddressesField;
            }
            set {
                this.customWebAddressesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableAuraRequests {
            get {
                return this.enableAuraRequestsField;
            }
            set {
                this.enableAuraRequestsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraRequestsSpecified {
            get {
                return this.enableAuraRequestsFieldSpecified;
            }
            set {
                this.enableAuraRequestsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string favoriteIcon {
            get {
                return this.favoriteIconField;
            }
            set {
                this.favoriteIconField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string fileNotFoundPage {
            get {
                return this.fileNotFoundPageField;
            }
            set {
                this.fileNotFoundPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string forgotPasswordPage {
            get {
                return this.forgotPasswordPageField;
            }
            set {
                this.forgotPasswordPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string genericErrorPage {
            get {
                return this.genericErrorPageField;
            }
            set {
                this.genericErrorPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string guestProfile {
            get {
                return this.guestProfileField;
            }
            set {
                this.guestProfileField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string inMaintenancePage {
            get {
                return this.inMaintenancePageField;
            }
            set {
                this.inMaintenancePageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string inactiveIndexPage {
            get {
                return this.inactiveIndexPageField;
            }
            set {
                this.inactiveIndexPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string indexPage {
            get {
                return this.indexPageField;
            }
            set {
                this.indexPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string myProfilePage {
            get {
                return this.myProfilePageField;
            }
            set {
                this.myProfilePageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool redirectToCustomDomain {
            get {
                return this.redirectToCustomDomainField;
            }
            set {
                this.redirectToCustomDomainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectToCustomDomainSpecified {
            get {
                return this.redirectToCustomDomainFieldSpecified;
            }
            set {
                this.redirectToCustomDomainFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool referrerPolicyOriginWhenCrossOrigin {
            get {
                return this.referrerPolicyOriginWhenCrossOriginField;
            }
            set {
                this.referrerPolicyOriginWhenCrossOriginField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string robotsTxtPage {
            get {
                return this.robotsTxtPageField;
            }
            set {
                this.robotsTxtPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string selfRegPage {
            get {
                return this.selfRegPageField;
            }
            set {
                this.selfRegPageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string serverIsDown {
            get {
                return this.serverIsDownField;
            }
            set {
                this.serverIsDownField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string siteAdmin {
            get {
                return this.siteAdminField;
            }
            set {
                this.siteAdminField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string siteGuestRecordDefaultOwner {
            get {
                return this.siteGuestRecordDefaultOwnerField;
            }
            set {
                this.siteGuestRecordDefaultOwnerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("siteIframeWhiteListUrls", Order=42)]
        public SiteIframeWhiteListUrl[] siteIframeWhiteListUrls {
            get {
                return this.siteIframeWhiteListUrlsField;
            }
            set {
                this.siteIframeWhiteListUrlsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("siteRedirectMappings", Order=43)]
        public SiteRedirectMapping[] siteRedirectMappings {
            get {
                return this.siteRedirectMappingsField;
            }
            set {
                this.siteRedirectMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string siteTemplate {
            get {
                return this.siteTemplateField;
            }
            set {
                this.siteTemplateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public SiteType siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string urlPathPrefix {
            get {
                return this.urlPathPrefixField;
            }
            set {
                this.urlPathPrefixField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SiteWebAddress {

        private string certificateField;

        private string domainNameField;

        private bool primaryField;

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
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }

        /// <remarks/>
        public bool primary {
            get {
                return this.primaryField;
            }
            set {
                this.primaryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SiteIframeWhiteListUrl {

        private string urlField;

        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SiteRedirectMapping {

        private SiteRedirect actionField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private bool isDynamicField;

        private bool isDynamicFieldSpecified;

        private string sourceField;

        private string targetField;

        /// <remarks/>
        public SiteRedirect action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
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
        public bool isDynamic {
            get {
                return this.isDynamicField;
            }
            set {
                this.isDynamicField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDynamicSpecified {
            get {
                return this.isDynamicFieldSpecified;
            }
            set {
                this.isDynamicFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomPermission : Metadata {

        private string connectedAppField;

        private string descriptionField;

        private bool isLicensedField;

        private string labelField;

        private CustomPermissionDependencyRequired[] requiredPermissionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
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
        public bool isLicensed {
            get {
                return this.isLicensedField;
            }
            set {
                this.isLicensedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requiredPermission", Order=4)]
        public CustomPermissionDependencyRequired[] requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomPermissionDependencyRequired {

        private string customPermissionField;

        private bool dependencyField;

        /// <remarks/>
        public string customPermission {
            get {
                return this.customPermissionField;
            }
            set {
                this.customPermissionField = value;
            }
        }

        /// <remarks/>
        public bool dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomPageWebLink : Metadata {

        private WebLinkAvailability availabilityField;

        private string descriptionField;

        private WebLinkDisplayType displayTypeField;

        private Encoding encodingKeyField;

        private bool encodingKeyFieldSpecified;

        private bool hasMenubarField;

        private bool hasMenubarFieldSpecified;

        private bool hasScrollbarsField;

        private bool hasScrollbarsFieldSpecified;

        private bool hasToolbarField;

        private bool hasToolbarFieldSpecified;

        private int heightField;

        private bool heightFieldSpecified;

        private bool isResizableField;

        private bool isResizableFieldSpecified;

        private WebLinkType linkTypeField;

        private string masterLabelField;

        private WebLinkWindowType openTypeField;

        private string pageField;

        private WebLinkPosition positionField;

        private bool positionFieldSpecified;

        private bool protectedField;

        private bool requireRowSelectionField;

        private bool requireRowSelectionFieldSpecified;

        private string scontrolField;

        private bool showsLocationField;

        private bool showsLocationFieldSpecified;

        private bool showsStatusField;

        private bool showsStatusFieldSpecified;

        private string urlField;

        private int widthField;

        private bool widthFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public WebLinkAvailability availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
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
        public WebLinkDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Encoding encodingKey {
            get {
                return this.encodingKeyField;
            }
            set {
                this.encodingKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingKeySpecified {
            get {
                return this.encodingKeyFieldSpecified;
            }
            set {
                this.encodingKeyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasMenubar {
            get {
                return this.hasMenubarField;
            }
            set {
                this.hasMenubarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasMenubarSpecified {
            get {
                return this.hasMenubarFieldSpecified;
            }
            set {
                this.hasMenubarFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool hasScrollbars {
            get {
                return this.hasScrollbarsField;
            }
            set {
                this.hasScrollbarsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasScrollbarsSpecified {
            get {
                return this.hasScrollbarsFieldSpecified;
            }
            set {
                this.hasScrollbarsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool hasToolbar {
            get {
                return this.hasToolbarField;
            }
            set {
                this.hasToolbarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasToolbarSpecified {
            get {
                return this.hasToolbarFieldSpecified;
            }
            set {
                this.hasToolbarFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isResizable {
            get {
                return this.isResizableField;
            }
            set {
                this.isResizableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isResizableSpecified {
            get {
                return this.isResizableFieldSpecified;
            }
            set {
                this.isResizableFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public WebLinkType linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public WebLinkWindowType openType {
            get {
                return this.openTypeField;
            }
            set {
                this.openTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public WebLinkPosition position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool requireRowSelection {
            get {
                return this.requireRowSelectionField;
            }
            set {
                this.requireRowSelectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireRowSelectionSpecified {
            get {
                return this.requireRowSelectionFieldSpecified;
            }
            set {
                this.requireRowSelectionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string scontrol {
            get {
                return this.scontrolField;
            }
            set {
                this.scontrolField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showsLocation {
            get {
                return this.showsLocationField;
            }
            set {
                this.showsLocationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showsLocationSpecified {
            get {
                return this.showsLocationFieldSpecified;
            }
            set {
                this.showsLocationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool showsStatus {
            get {
                return this.showsStatusField;
            }
            set {
                this.showsStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showsStatusSpecified {
            get {
                return this.showsStatusFieldSpecified;
            }
            set {
                this.showsStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }
}
