#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
        public bool allowGuestPaymentsApi {
            get {
                return this.allowGuestPaymentsApiField;
            }
            set {
                this.allowGuestPaymentsApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowGuestPaymentsApiSpecified {
            get {
                return this.allowGuestPaymentsApiFieldSpecified;
            }
            set {
                this.allowGuestPaymentsApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowHomePage {
            get {
                return this.allowHomePageField;
            }
            set {
                this.allowHomePageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool allowStandardAnswersPages {
            get {
                return this.allowStandardAnswersPagesField;
            }
            set {
                this.allowStandardAnswersPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowStandardAnswersPagesSpecified {
            get {
                return this.allowStandardAnswersPagesFieldSpecified;
            }
            set {
                this.allowStandardAnswersPagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool allowStandardIdeasPages {
            get {
                return this.allowStandardIdeasPagesField;
            }
            set {
                this.allowStandardIdeasPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool allowStandardLookups {
            get {
                return this.allowStandardLookupsField;
            }
            set {
                this.allowStandardLookupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool allowStandardPortalPages {
            get {
                return this.allowStandardPortalPagesField;
            }
            set {
                this.allowStandardPortalPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool allowStandardSearch {
            get {
                return this.allowStandardSearchField;
            }
            set {
                this.allowStandardSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string analyticsTrackingCode {
            get {
                return this.analyticsTrackingCodeField;
            }
            set {
                this.analyticsTrackingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string authorizationRequiredPage {
            get {
                return this.authorizationRequiredPageField;
            }
            set {
                this.authorizationRequiredPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string bandwidthExceededPage {
            get {
                return this.bandwidthExceededPageField;
            }
            set {
                this.bandwidthExceededPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool browserXssProtection {
            get {
                return this.browserXssProtectionField;
            }
            set {
                this.browserXssProtectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool cachePublicVisualforcePagesInProxyServers {
            get {
                return this.cachePublicVisualforcePagesInProxyServersField;
            }
            set {
                this.cachePublicVisualforcePagesInProxyServersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cachePublicVisualforcePagesInProxyServersSpecified {
            get {
                return this.cachePublicVisualforcePagesInProxyServersFieldSpecified;
            }
            set {
                this.cachePublicVisualforcePagesInProxyServersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string changePasswordPage {
            get {
                return this.changePasswordPageField;
            }
            set {
                this.changePasswordPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string chatterAnswersForgotPasswordConfirmPage {
            get {
                return this.chatterAnswersForgotPasswordConfirmPageField;
            }
            set {
                this.chatterAnswersForgotPasswordConfirmPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string chatterAnswersForgotPasswordPage {
            get {
                return this.chatterAnswersForgotPasswordPageField;
            }
            set {
                this.chatterAnswersForgotPasswordPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string chatterAnswersHelpPage {
            get {
                return this.chatterAnswersHelpPageField;
            }
            set {
                this.chatterAnswersHelpPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string chatterAnswersLoginPage {
            get {
                return this.chatterAnswersLoginPageField;
            }
            set {
                this.chatterAnswersLoginPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string chatterAnswersRegistrationPage {
            get {
                return this.chatterAnswersRegistrationPageField;
            }
            set {
                this.chatterAnswersRegistrationPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SiteClickjackProtectionLevel clickjackProtectionLevel {
            get {
                return this.clickjackProtectionLevelField;
            }
            set {
                this.clickjackProtectionLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool contentSniffingProtection {
            get {
                return this.contentSniffingProtectionField;
            }
            set {
                this.contentSniffingProtectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customWebAddresses", Order=21)]
        public SiteWebAddress[] customWebAddresses {
            get {
                return this.customWebAddressesField;
            }
            set {
                this.customWebAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableAuraRequests {
            get {
                return this.enableAuraRequestsField;
            }
            set {
                this.enableAuraRequestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraRequestsSpecified {
            get {
                return this.enableAuraRequestsFieldSpecified;
            }
            set {
                this.enableAuraRequestsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string favoriteIcon {
            get {
                return this.favoriteIconField;
            }
            set {
                this.favoriteIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string fileNotFoundPage {
            get {
                return this.fileNotFoundPageField;
            }
            set {
                this.fileNotFoundPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string forgotPasswordPage {
            get {
                return this.forgotPasswordPageField;
            }
            set {
                this.forgotPasswordPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string genericErrorPage {
            get {
                return this.genericErrorPageField;
            }
            set {
                this.genericErrorPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string guestProfile {
            get {
                return this.guestProfileField;
            }
            set {
                this.guestProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string inMaintenancePage {
            get {
                return this.inMaintenancePageField;
            }
            set {
                this.inMaintenancePageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string inactiveIndexPage {
            get {
                return this.inactiveIndexPageField;
            }
            set {
                this.inactiveIndexPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string indexPage {
            get {
                return this.indexPageField;
            }
            set {
                this.indexPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string myProfilePage {
            get {
                return this.myProfilePageField;
            }
            set {
                this.myProfilePageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool redirectToCustomDomain {
            get {
                return this.redirectToCustomDomainField;
            }
            set {
                this.redirectToCustomDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectToCustomDomainSpecified {
            get {
                return this.redirectToCustomDomainFieldSpecified;
            }
            set {
                this.redirectToCustomDomainFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool referrerPolicyOriginWhenCrossOrigin {
            get {
                return this.referrerPolicyOriginWhenCrossOriginField;
            }
            set {
                this.referrerPolicyOriginWhenCrossOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string robotsTxtPage {
            get {
                return this.robotsTxtPageField;
            }
            set {
                this.robotsTxtPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string selfRegPage {
            get {
                return this.selfRegPageField;
            }
            set {
                this.selfRegPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string serverIsDown {
            get {
                return this.serverIsDownField;
            }
            set {
                this.serverIsDownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string siteAdmin {
            get {
                return this.siteAdminField;
            }
            set {
                this.siteAdminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string siteGuestRecordDefaultOwner {
            get {
                return this.siteGuestRecordDefaultOwnerField;
            }
            set {
                this.siteGuestRecordDefaultOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("siteIframeWhiteListUrls", Order=42)]
        public SiteIframeWhiteListUrl[] siteIframeWhiteListUrls {
            get {
                return this.siteIframeWhiteListUrlsField;
            }
            set {
                this.siteIframeWhiteListUrlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("siteRedirectMappings", Order=43)]
        public SiteRedirectMapping[] siteRedirectMappings {
            get {
                return this.siteRedirectMappingsField;
            }
            set {
                this.siteRedirectMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string siteTemplate {
            get {
                return this.siteTemplateField;
            }
            set {
                this.siteTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public SiteType siteType {
            get {
                return this.siteTypeField;
            }
            set {
                this.siteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string subdomain {
            get {
                return this.subdomainField;
            }
            set {
                this.subdomainField = value;
            }
        }
        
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
}

#pragma warning restore 1591
