#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SessionSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SessionSettings1 : sObject {
        
        private System.Nullable<bool> allowUserAuthenticationByCertificateField;
        
        private bool allowUserAuthenticationByCertificateFieldSpecified;
        
        private System.Nullable<bool> allowUserCertBasedAuthenticationWithOcspValidationField;
        
        private bool allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified;
        
        private System.Nullable<bool> canConfirmEmailChangeInLightningCommunitiesField;
        
        private bool canConfirmEmailChangeInLightningCommunitiesFieldSpecified;
        
        private System.Nullable<bool> canConfirmIdentityBySmsOnlyField;
        
        private bool canConfirmIdentityBySmsOnlyFieldSpecified;
        
        private System.Nullable<bool> disableTimeoutWarningField;
        
        private bool disableTimeoutWarningFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> enforceIpRangesEveryRequestField;
        
        private bool enforceIpRangesEveryRequestFieldSpecified;
        
        private System.Nullable<bool> enforceUserDeviceRevokedField;
        
        private bool enforceUserDeviceRevokedFieldSpecified;
        
        private System.Nullable<bool> forceLogoutOnSessionTimeoutField;
        
        private bool forceLogoutOnSessionTimeoutFieldSpecified;
        
        private System.Nullable<bool> forceReloginField;
        
        private bool forceReloginFieldSpecified;
        
        private string grantCameraAccessField;
        
        private string grantMicrophoneAccessField;
        
        private System.Nullable<bool> hasRetainedLoginHintsField;
        
        private bool hasRetainedLoginHintsFieldSpecified;
        
        private System.Nullable<bool> hasUserSwitchingField;
        
        private bool hasUserSwitchingFieldSpecified;
        
        private System.Nullable<bool> hstsOnForcecomSitesField;
        
        private bool hstsOnForcecomSitesFieldSpecified;
        
        private System.Nullable<bool> identityConfirmationOnEmailChangeField;
        
        private bool identityConfirmationOnEmailChangeFieldSpecified;
        
        private System.Nullable<bool> identityConfirmationOnTwoFactorRegistrationEnabledField;
        
        private bool identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isBuiltInAuthenticatorEnabledField;
        
        private bool isBuiltInAuthenticatorEnabledFieldSpecified;
        
        private System.Nullable<bool> isCacheAndAutocompleteEnabledField;
        
        private bool isCacheAndAutocompleteEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackNonsetupSfdcEnabledField;
        
        private bool isClickjackNonsetupSfdcEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackNonsetupUserEnabledField;
        
        private bool isClickjackNonsetupUserEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackNonsetupUserHeaderlessEnabledField;
        
        private bool isClickjackNonsetupUserHeaderlessEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackSetupEnabledField;
        
        private bool isClickjackSetupEnabledFieldSpecified;
        
        private System.Nullable<bool> isCoepHeaderEnabledField;
        
        private bool isCoepHeaderEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentSniffingProtectionEnabledField;
        
        private bool isContentSniffingProtectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isCoopHeaderEnabledField;
        
        private bool isCoopHeaderEnabledFieldSpecified;
        
        private System.Nullable<bool> isCspOnEmailEnabledField;
        
        private bool isCspOnEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isCsrfOnGetEnabledField;
        
        private bool isCsrfOnGetEnabledFieldSpecified;
        
        private System.Nullable<bool> isCsrfOnPostEnabledField;
        
        private bool isCsrfOnPostEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningLoginEnabledField;
        
        private bool isLightningLoginEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningLoginOnlyWithUserPermEnabledField;
        
        private bool isLightningLoginOnlyWithUserPermEnabledFieldSpecified;
        
        private System.Nullable<bool> isMfaDirectUiLoginOptInEnabledField;
        
        private bool isMfaDirectUiLoginOptInEnabledFieldSpecified;
        
        private System.Nullable<bool> isOauthCorsPolicyEnabledField;
        
        private bool isOauthCorsPolicyEnabledFieldSpecified;
        
        private System.Nullable<bool> isPermissionsPolicyEnabledField;
        
        private bool isPermissionsPolicyEnabledFieldSpecified;
        
        private System.Nullable<bool> isPostForSessionsEnabledField;
        
        private bool isPostForSessionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSmsIdentityEnabledField;
        
        private bool isSmsIdentityEnabledFieldSpecified;
        
        private System.Nullable<bool> isU2FenabledField;
        
        private bool isU2FenabledFieldSpecified;
        
        private System.Nullable<bool> isUpgradeInsecureRequestsEnabledField;
        
        private bool isUpgradeInsecureRequestsEnabledFieldSpecified;
        
        private System.Nullable<bool> isXssProtectionEnabledField;
        
        private bool isXssProtectionEnabledFieldSpecified;
        
        private System.Nullable<bool> lockSessionsToDomainField;
        
        private bool lockSessionsToDomainFieldSpecified;
        
        private System.Nullable<bool> lockSessionsToIpField;
        
        private bool lockSessionsToIpFieldSpecified;
        
        private string lockerServiceApiVersionField;
        
        private System.Nullable<bool> lockerServiceCspField;
        
        private bool lockerServiceCspFieldSpecified;
        
        private System.Nullable<bool> lockerServiceNextField;
        
        private bool lockerServiceNextFieldSpecified;
        
        private System.Nullable<bool> lockerServiceNextControlField;
        
        private bool lockerServiceNextControlFieldSpecified;
        
        private string logoutUrlField;
        
        private System.Nullable<bool> redirectBlockModeEnabledField;
        
        private bool redirectBlockModeEnabledFieldSpecified;
        
        private System.Nullable<bool> redirectionWarningField;
        
        private bool redirectionWarningFieldSpecified;
        
        private System.Nullable<bool> referrerPolicyField;
        
        private bool referrerPolicyFieldSpecified;
        
        private string referrerPolicyDirectiveField;
        
        private System.Nullable<bool> requireHttpOnlyField;
        
        private bool requireHttpOnlyFieldSpecified;
        
        private System.Nullable<bool> requireHttpsField;
        
        private bool requireHttpsFieldSpecified;
        
        private System.Nullable<bool> sendCspForUncommonClientsField;
        
        private bool sendCspForUncommonClientsFieldSpecified;
        
        private string sessionTimeoutField;
        
        private System.Nullable<bool> sidToken3rdPartyAuraAppField;
        
        private bool sidToken3rdPartyAuraAppFieldSpecified;
        
        private System.Nullable<bool> skipSfaWhenMfaDirectUiLoginField;
        
        private bool skipSfaWhenMfaDirectUiLoginFieldSpecified;
        
        private System.Nullable<bool> useEapiRateLimitForConnectApiField;
        
        private bool useEapiRateLimitForConnectApiFieldSpecified;
        
        private System.Nullable<bool> useLocalStorageForLogoutUrlField;
        
        private bool useLocalStorageForLogoutUrlFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowUserAuthenticationByCertificate {
            get {
                return this.allowUserAuthenticationByCertificateField;
            }
            set {
                this.allowUserAuthenticationByCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowUserAuthenticationByCertificateSpecified {
            get {
                return this.allowUserAuthenticationByCertificateFieldSpecified;
            }
            set {
                this.allowUserAuthenticationByCertificateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowUserCertBasedAuthenticationWithOcspValidation {
            get {
                return this.allowUserCertBasedAuthenticationWithOcspValidationField;
            }
            set {
                this.allowUserCertBasedAuthenticationWithOcspValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowUserCertBasedAuthenticationWithOcspValidationSpecified {
            get {
                return this.allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified;
            }
            set {
                this.allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanConfirmEmailChangeInLightningCommunities {
            get {
                return this.canConfirmEmailChangeInLightningCommunitiesField;
            }
            set {
                this.canConfirmEmailChangeInLightningCommunitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanConfirmEmailChangeInLightningCommunitiesSpecified {
            get {
                return this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified;
            }
            set {
                this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanConfirmIdentityBySmsOnly {
            get {
                return this.canConfirmIdentityBySmsOnlyField;
            }
            set {
                this.canConfirmIdentityBySmsOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanConfirmIdentityBySmsOnlySpecified {
            get {
                return this.canConfirmIdentityBySmsOnlyFieldSpecified;
            }
            set {
                this.canConfirmIdentityBySmsOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DisableTimeoutWarning {
            get {
                return this.disableTimeoutWarningField;
            }
            set {
                this.disableTimeoutWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableTimeoutWarningSpecified {
            get {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set {
                this.disableTimeoutWarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnforceIpRangesEveryRequest {
            get {
                return this.enforceIpRangesEveryRequestField;
            }
            set {
                this.enforceIpRangesEveryRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceIpRangesEveryRequestSpecified {
            get {
                return this.enforceIpRangesEveryRequestFieldSpecified;
            }
            set {
                this.enforceIpRangesEveryRequestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> EnforceUserDeviceRevoked {
            get {
                return this.enforceUserDeviceRevokedField;
            }
            set {
                this.enforceUserDeviceRevokedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceUserDeviceRevokedSpecified {
            get {
                return this.enforceUserDeviceRevokedFieldSpecified;
            }
            set {
                this.enforceUserDeviceRevokedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ForceLogoutOnSessionTimeout {
            get {
                return this.forceLogoutOnSessionTimeoutField;
            }
            set {
                this.forceLogoutOnSessionTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceLogoutOnSessionTimeoutSpecified {
            get {
                return this.forceLogoutOnSessionTimeoutFieldSpecified;
            }
            set {
                this.forceLogoutOnSessionTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ForceRelogin {
            get {
                return this.forceReloginField;
            }
            set {
                this.forceReloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceReloginSpecified {
            get {
                return this.forceReloginFieldSpecified;
            }
            set {
                this.forceReloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GrantCameraAccess {
            get {
                return this.grantCameraAccessField;
            }
            set {
                this.grantCameraAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GrantMicrophoneAccess {
            get {
                return this.grantMicrophoneAccessField;
            }
            set {
                this.grantMicrophoneAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasRetainedLoginHints {
            get {
                return this.hasRetainedLoginHintsField;
            }
            set {
                this.hasRetainedLoginHintsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRetainedLoginHintsSpecified {
            get {
                return this.hasRetainedLoginHintsFieldSpecified;
            }
            set {
                this.hasRetainedLoginHintsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasUserSwitching {
            get {
                return this.hasUserSwitchingField;
            }
            set {
                this.hasUserSwitchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasUserSwitchingSpecified {
            get {
                return this.hasUserSwitchingFieldSpecified;
            }
            set {
                this.hasUserSwitchingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HstsOnForcecomSites {
            get {
                return this.hstsOnForcecomSitesField;
            }
            set {
                this.hstsOnForcecomSitesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HstsOnForcecomSitesSpecified {
            get {
                return this.hstsOnForcecomSitesFieldSpecified;
            }
            set {
                this.hstsOnForcecomSitesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IdentityConfirmationOnEmailChange {
            get {
                return this.identityConfirmationOnEmailChangeField;
            }
            set {
                this.identityConfirmationOnEmailChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityConfirmationOnEmailChangeSpecified {
            get {
                return this.identityConfirmationOnEmailChangeFieldSpecified;
            }
            set {
                this.identityConfirmationOnEmailChangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IdentityConfirmationOnTwoFactorRegistrationEnabled {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledField;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityConfirmationOnTwoFactorRegistrationEnabledSpecified {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsBuiltInAuthenticatorEnabled {
            get {
                return this.isBuiltInAuthenticatorEnabledField;
            }
            set {
                this.isBuiltInAuthenticatorEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBuiltInAuthenticatorEnabledSpecified {
            get {
                return this.isBuiltInAuthenticatorEnabledFieldSpecified;
            }
            set {
                this.isBuiltInAuthenticatorEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCacheAndAutocompleteEnabled {
            get {
                return this.isCacheAndAutocompleteEnabledField;
            }
            set {
                this.isCacheAndAutocompleteEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCacheAndAutocompleteEnabledSpecified {
            get {
                return this.isCacheAndAutocompleteEnabledFieldSpecified;
            }
            set {
                this.isCacheAndAutocompleteEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClickjackNonsetupSfdcEnabled {
            get {
                return this.isClickjackNonsetupSfdcEnabledField;
            }
            set {
                this.isClickjackNonsetupSfdcEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupSfdcEnabledSpecified {
            get {
                return this.isClickjackNonsetupSfdcEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupSfdcEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClickjackNonsetupUserEnabled {
            get {
                return this.isClickjackNonsetupUserEnabledField;
            }
            set {
                this.isClickjackNonsetupUserEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupUserEnabledSpecified {
            get {
                return this.isClickjackNonsetupUserEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupUserEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClickjackNonsetupUserHeaderlessEnabled {
            get {
                return this.isClickjackNonsetupUserHeaderlessEnabledField;
            }
            set {
                this.isClickjackNonsetupUserHeaderlessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupUserHeaderlessEnabledSpecified {
            get {
                return this.isClickjackNonsetupUserHeaderlessEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupUserHeaderlessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClickjackSetupEnabled {
            get {
                return this.isClickjackSetupEnabledField;
            }
            set {
                this.isClickjackSetupEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackSetupEnabledSpecified {
            get {
                return this.isClickjackSetupEnabledFieldSpecified;
            }
            set {
                this.isClickjackSetupEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCoepHeaderEnabled {
            get {
                return this.isCoepHeaderEnabledField;
            }
            set {
                this.isCoepHeaderEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCoepHeaderEnabledSpecified {
            get {
                return this.isCoepHeaderEnabledFieldSpecified;
            }
            set {
                this.isCoepHeaderEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentSniffingProtectionEnabled {
            get {
                return this.isContentSniffingProtectionEnabledField;
            }
            set {
                this.isContentSniffingProtectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentSniffingProtectionEnabledSpecified {
            get {
                return this.isContentSniffingProtectionEnabledFieldSpecified;
            }
            set {
                this.isContentSniffingProtectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCoopHeaderEnabled {
            get {
                return this.isCoopHeaderEnabledField;
            }
            set {
                this.isCoopHeaderEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCoopHeaderEnabledSpecified {
            get {
                return this.isCoopHeaderEnabledFieldSpecified;
            }
            set {
                this.isCoopHeaderEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCspOnEmailEnabled {
            get {
                return this.isCspOnEmailEnabledField;
            }
            set {
                this.isCspOnEmailEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspOnEmailEnabledSpecified {
            get {
                return this.isCspOnEmailEnabledFieldSpecified;
            }
            set {
                this.isCspOnEmailEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCsrfOnGetEnabled {
            get {
                return this.isCsrfOnGetEnabledField;
            }
            set {
                this.isCsrfOnGetEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCsrfOnGetEnabledSpecified {
            get {
                return this.isCsrfOnGetEnabledFieldSpecified;
            }
            set {
                this.isCsrfOnGetEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCsrfOnPostEnabled {
            get {
                return this.isCsrfOnPostEnabledField;
            }
            set {
                this.isCsrfOnPostEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCsrfOnPostEnabledSpecified {
            get {
                return this.isCsrfOnPostEnabledFieldSpecified;
            }
            set {
                this.isCsrfOnPostEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLightningLoginEnabled {
            get {
                return this.isLightningLoginEnabledField;
            }
            set {
                this.isLightningLoginEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningLoginEnabledSpecified {
            get {
                return this.isLightningLoginEnabledFieldSpecified;
            }
            set {
                this.isLightningLoginEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLightningLoginOnlyWithUserPermEnabled {
            get {
                return this.isLightningLoginOnlyWithUserPermEnabledField;
            }
            set {
                this.isLightningLoginOnlyWithUserPermEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningLoginOnlyWithUserPermEnabledSpecified {
            get {
                return this.isLightningLoginOnlyWithUserPermEnabledFieldSpecified;
            }
            set {
                this.isLightningLoginOnlyWithUserPermEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMfaDirectUiLoginOptInEnabled {
            get {
                return this.isMfaDirectUiLoginOptInEnabledField;
            }
            set {
                this.isMfaDirectUiLoginOptInEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMfaDirectUiLoginOptInEnabledSpecified {
            get {
                return this.isMfaDirectUiLoginOptInEnabledFieldSpecified;
            }
            set {
                this.isMfaDirectUiLoginOptInEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOauthCorsPolicyEnabled {
            get {
                return this.isOauthCorsPolicyEnabledField;
            }
            set {
                this.isOauthCorsPolicyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOauthCorsPolicyEnabledSpecified {
            get {
                return this.isOauthCorsPolicyEnabledFieldSpecified;
            }
            set {
                this.isOauthCorsPolicyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPermissionsPolicyEnabled {
            get {
                return this.isPermissionsPolicyEnabledField;
            }
            set {
                this.isPermissionsPolicyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPermissionsPolicyEnabledSpecified {
            get {
                return this.isPermissionsPolicyEnabledFieldSpecified;
            }
            set {
                this.isPermissionsPolicyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPostForSessionsEnabled {
            get {
                return this.isPostForSessionsEnabledField;
            }
            set {
                this.isPostForSessionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPostForSessionsEnabledSpecified {
            get {
                return this.isPostForSessionsEnabledFieldSpecified;
            }
            set {
                this.isPostForSessionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSmsIdentityEnabled {
            get {
                return this.isSmsIdentityEnabledField;
            }
            set {
                this.isSmsIdentityEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmsIdentityEnabledSpecified {
            get {
                return this.isSmsIdentityEnabledFieldSpecified;
            }
            set {
                this.isSmsIdentityEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsU2Fenabled {
            get {
                return this.isU2FenabledField;
            }
            set {
                this.isU2FenabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsU2FenabledSpecified {
            get {
                return this.isU2FenabledFieldSpecified;
            }
            set {
                this.isU2FenabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUpgradeInsecureRequestsEnabled {
            get {
                return this.isUpgradeInsecureRequestsEnabledField;
            }
            set {
                this.isUpgradeInsecureRequestsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpgradeInsecureRequestsEnabledSpecified {
            get {
                return this.isUpgradeInsecureRequestsEnabledFieldSpecified;
            }
            set {
                this.isUpgradeInsecureRequestsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsXssProtectionEnabled {
            get {
                return this.isXssProtectionEnabledField;
            }
            set {
                this.isXssProtectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsXssProtectionEnabledSpecified {
            get {
                return this.isXssProtectionEnabledFieldSpecified;
            }
            set {
                this.isXssProtectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LockSessionsToDomain {
            get {
                return this.lockSessionsToDomainField;
            }
            set {
                this.lockSessionsToDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSessionsToDomainSpecified {
            get {
                return this.lockSessionsToDomainFieldSpecified;
            }
            set {
                this.lockSessionsToDomainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LockSessionsToIp {
            get {
                return this.lockSessionsToIpField;
            }
            set {
                this.lockSessionsToIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSessionsToIpSpecified {
            get {
                return this.lockSessionsToIpFieldSpecified;
            }
            set {
                this.lockSessionsToIpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LockerServiceApiVersion {
            get {
                return this.lockerServiceApiVersionField;
            }
            set {
                this.lockerServiceApiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LockerServiceCsp {
            get {
                return this.lockerServiceCspField;
            }
            set {
                this.lockerServiceCspField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerServiceCspSpecified {
            get {
                return this.lockerServiceCspFieldSpecified;
            }
            set {
                this.lockerServiceCspFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LockerServiceNext {
            get {
                return this.lockerServiceNextField;
            }
            set {
                this.lockerServiceNextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerServiceNextSpecified {
            get {
                return this.lockerServiceNextFieldSpecified;
            }
            set {
                this.lockerServiceNextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LockerServiceNextControl {
            get {
                return this.lockerServiceNextControlField;
            }
            set {
                this.lockerServiceNextControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerServiceNextControlSpecified {
            get {
                return this.lockerServiceNextControlFieldSpecified;
            }
            set {
                this.lockerServiceNextControlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LogoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RedirectBlockModeEnabled {
            get {
                return this.redirectBlockModeEnabledField;
            }
            set {
                this.redirectBlockModeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectBlockModeEnabledSpecified {
            get {
                return this.redirectBlockModeEnabledFieldSpecified;
            }
            set {
                this.redirectBlockModeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RedirectionWarning {
            get {
                return this.redirectionWarningField;
            }
            set {
                this.redirectionWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectionWarningSpecified {
            get {
                return this.redirectionWarningFieldSpecified;
            }
            set {
                this.redirectionWarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ReferrerPolicy {
            get {
                return this.referrerPolicyField;
            }
            set {
                this.referrerPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferrerPolicySpecified {
            get {
                return this.referrerPolicyFieldSpecified;
            }
            set {
                this.referrerPolicyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferrerPolicyDirective {
            get {
                return this.referrerPolicyDirectiveField;
            }
            set {
                this.referrerPolicyDirectiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RequireHttpOnly {
            get {
                return this.requireHttpOnlyField;
            }
            set {
                this.requireHttpOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireHttpOnlySpecified {
            get {
                return this.requireHttpOnlyFieldSpecified;
            }
            set {
                this.requireHttpOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RequireHttps {
            get {
                return this.requireHttpsField;
            }
            set {
                this.requireHttpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireHttpsSpecified {
            get {
                return this.requireHttpsFieldSpecified;
            }
            set {
                this.requireHttpsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SendCspForUncommonClients {
            get {
                return this.sendCspForUncommonClientsField;
            }
            set {
                this.sendCspForUncommonClientsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendCspForUncommonClientsSpecified {
            get {
                return this.sendCspForUncommonClientsFieldSpecified;
            }
            set {
                this.sendCspForUncommonClientsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SidToken3rdPartyAuraApp {
            get {
                return this.sidToken3rdPartyAuraAppField;
            }
            set {
                this.sidToken3rdPartyAuraAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SidToken3rdPartyAuraAppSpecified {
            get {
                return this.sidToken3rdPartyAuraAppFieldSpecified;
            }
            set {
                this.sidToken3rdPartyAuraAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SkipSfaWhenMfaDirectUiLogin {
            get {
                return this.skipSfaWhenMfaDirectUiLoginField;
            }
            set {
                this.skipSfaWhenMfaDirectUiLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipSfaWhenMfaDirectUiLoginSpecified {
            get {
                return this.skipSfaWhenMfaDirectUiLoginFieldSpecified;
            }
            set {
                this.skipSfaWhenMfaDirectUiLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseEapiRateLimitForConnectApi {
            get {
                return this.useEapiRateLimitForConnectApiField;
            }
            set {
                this.useEapiRateLimitForConnectApiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseEapiRateLimitForConnectApiSpecified {
            get {
                return this.useEapiRateLimitForConnectApiFieldSpecified;
            }
            set {
                this.useEapiRateLimitForConnectApiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseLocalStorageForLogoutUrl {
            get {
                return this.useLocalStorageForLogoutUrlField;
            }
            set {
                this.useLocalStorageForLogoutUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLocalStorageForLogoutUrlSpecified {
            get {
                return this.useLocalStorageForLogoutUrlFieldSpecified;
            }
            set {
                this.useLocalStorageForLogoutUrlFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
