namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SessionSettings {
        
        private bool allowUserAuthenticationByCertificateField;
        
        private bool allowUserAuthenticationByCertificateFieldSpecified;
        
        private bool allowUserCertBasedAuthenticationWithOcspValidationField;
        
        private bool allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified;
        
        private bool canConfirmEmailChangeInLightningCommunitiesField;
        
        private bool canConfirmEmailChangeInLightningCommunitiesFieldSpecified;
        
        private bool canConfirmIdentityBySmsOnlyField;
        
        private bool canConfirmIdentityBySmsOnlyFieldSpecified;
        
        private bool disableTimeoutWarningField;
        
        private bool disableTimeoutWarningFieldSpecified;
        
        private bool enableBuiltInAuthenticatorField;
        
        private bool enableBuiltInAuthenticatorFieldSpecified;
        
        private bool enableCSPOnEmailField;
        
        private bool enableCSPOnEmailFieldSpecified;
        
        private bool enableCSRFOnGetField;
        
        private bool enableCSRFOnGetFieldSpecified;
        
        private bool enableCSRFOnPostField;
        
        private bool enableCSRFOnPostFieldSpecified;
        
        private bool enableCacheAndAutocompleteField;
        
        private bool enableCacheAndAutocompleteFieldSpecified;
        
        private bool enableClickjackNonsetupSFDCField;
        
        private bool enableClickjackNonsetupSFDCFieldSpecified;
        
        private bool enableClickjackNonsetupUserField;
        
        private bool enableClickjackNonsetupUserFieldSpecified;
        
        private bool enableClickjackNonsetupUserHeaderlessField;
        
        private bool enableClickjackNonsetupUserHeaderlessFieldSpecified;
        
        private bool enableClickjackSetupField;
        
        private bool enableClickjackSetupFieldSpecified;
        
        private bool enableCoepHeaderField;
        
        private bool enableCoepHeaderFieldSpecified;
        
        private bool enableContentSniffingProtectionField;
        
        private bool enableContentSniffingProtectionFieldSpecified;
        
        private bool enableCoopHeaderField;
        
        private bool enableCoopHeaderFieldSpecified;
        
        private bool enableLightningLoginField;
        
        private bool enableLightningLoginFieldSpecified;
        
        private bool enableLightningLoginOnlyWithUserPermField;
        
        private bool enableLightningLoginOnlyWithUserPermFieldSpecified;
        
        private bool enableMFADirectUILoginOptInField;
        
        private bool enableMFADirectUILoginOptInFieldSpecified;
        
        private bool enableOauthCorsPolicyField;
        
        private bool enableOauthCorsPolicyFieldSpecified;
        
        private bool enablePermissionsPolicyField;
        
        private bool enablePermissionsPolicyFieldSpecified;
        
        private bool enablePostForSessionsField;
        
        private bool enablePostForSessionsFieldSpecified;
        
        private bool enableSMSIdentityField;
        
        private bool enableSMSIdentityFieldSpecified;
        
        private bool enableU2FField;
        
        private bool enableU2FFieldSpecified;
        
        private bool enableUpgradeInsecureRequestsField;
        
        private bool enableUpgradeInsecureRequestsFieldSpecified;
        
        private bool enableXssProtectionField;
        
        private bool enableXssProtectionFieldSpecified;
        
        private bool enforceIpRangesEveryRequestField;
        
        private bool enforceIpRangesEveryRequestFieldSpecified;
        
        private bool enforceUserDeviceRevokedField;
        
        private bool enforceUserDeviceRevokedFieldSpecified;
        
        private bool forceLogoutOnSessionTimeoutField;
        
        private bool forceLogoutOnSessionTimeoutFieldSpecified;
        
        private bool forceReloginField;
        
        private bool forceReloginFieldSpecified;
        
        private string grantCameraAccessField;
        
        private string grantMicrophoneAccessField;
        
        private bool hasRetainedLoginHintsField;
        
        private bool hasRetainedLoginHintsFieldSpecified;
        
        private bool hasUserSwitchingField;
        
        private bool hasUserSwitchingFieldSpecified;
        
        private bool hstsOnForcecomSitesField;
        
        private bool hstsOnForcecomSitesFieldSpecified;
        
        private bool identityConfirmationOnEmailChangeField;
        
        private bool identityConfirmationOnEmailChangeFieldSpecified;
        
        private bool identityConfirmationOnTwoFactorRegistrationEnabledField;
        
        private bool identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
        
        private bool lockSessionsToDomainField;
        
        private bool lockSessionsToDomainFieldSpecified;
        
        private bool lockSessionsToIpField;
        
        private bool lockSessionsToIpFieldSpecified;
        
        private string lockerServiceAPIVersionField;
        
        private bool lockerServiceCSPField;
        
        private bool lockerServiceCSPFieldSpecified;
        
        private bool lockerServiceNextField;
        
        private bool lockerServiceNextFieldSpecified;
        
        private bool lockerServiceNextControlField;
        
        private bool lockerServiceNextControlFieldSpecified;
        
        private string logoutURLField;
        
        private bool redirectBlockModeEnabledField;
        
        private bool redirectBlockModeEnabledFieldSpecified;
        
        private bool redirectionWarningField;
        
        private bool redirectionWarningFieldSpecified;
        
        private bool referrerPolicyField;
        
        private bool referrerPolicyFieldSpecified;
        
        private string referrerPolicyDirectiveField;
        
        private bool requireHttpOnlyField;
        
        private bool requireHttpOnlyFieldSpecified;
        
        private bool requireHttpsField;
        
        private bool requireHttpsFieldSpecified;
        
        private bool sendCspForUncommonClientsField;
        
        private bool sendCspForUncommonClientsFieldSpecified;
        
        private SessionTimeout sessionTimeoutField;
        
        private bool sessionTimeoutFieldSpecified;
        
        private bool sidToken3rdPartyAuraAppField;
        
        private bool sidToken3rdPartyAuraAppFieldSpecified;
        
        private bool skipSFAWhenMFADirectUILoginField;
        
        private bool skipSFAWhenMFADirectUILoginFieldSpecified;
        
        private bool useEAPIRateLimitForConnectAPIField;
        
        private bool useEAPIRateLimitForConnectAPIFieldSpecified;
        
        private bool useLocalStorageForLogoutUrlField;
        
        private bool useLocalStorageForLogoutUrlFieldSpecified;

        /// <remarks/>
        public bool allowUserAuthenticationByCertificate {
            get {
                return this.allowUserAuthenticationByCertificateField;
            }
            set {
                this.allowUserAuthenticationByCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUserAuthenticationByCertificateSpecified {
            get {
                return this.allowUserAuthenticationByCertificateFieldSpecified;
            }
            set {
                this.allowUserAuthenticationByCertificateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool allowUserCertBasedAuthenticationWithOcspValidation
        {
            get
            {
                return this.allowUserCertBasedAuthenticationWithOcspValidationField;
            }
            set
            {
                this.allowUserCertBasedAuthenticationWithOcspValidationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUserCertBasedAuthenticationWithOcspValidationSpecified
        {
            get
            {
                return this.allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified;
            }
            set
            {
                this.allowUserCertBasedAuthenticationWithOcspValidationFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool canConfirmEmailChangeInLightningCommunities
        {
            get
            {
                return this.canConfirmEmailChangeInLightningCommunitiesField;
            }
            set
            {
                this.canConfirmEmailChangeInLightningCommunitiesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canConfirmEmailChangeInLightningCommunitiesSpecified
        {
            get
            {
                return this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified;
            }
            set
            {
                this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool canConfirmIdentityBySmsOnly
        {
            get
            {
                return this.canConfirmIdentityBySmsOnlyField;
            }
            set
            {
                this.canConfirmIdentityBySmsOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canConfirmIdentityBySmsOnlySpecified
        {
            get
            {
                return this.canConfirmIdentityBySmsOnlyFieldSpecified;
            }
            set
            {
                this.canConfirmIdentityBySmsOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool disableTimeoutWarning
        {
            get
            {
                return this.disableTimeoutWarningField;
            }
            set
            {
                this.disableTimeoutWarningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableTimeoutWarningSpecified
        {
            get
            {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set
            {
                this.disableTimeoutWarningFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableBuiltInAuthenticator
        {
            get
            {
                return this.enableBuiltInAuthenticatorField;
            }
            set
            {
                this.enableBuiltInAuthenticatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBuiltInAuthenticatorSpecified
        {
            get
            {
                return this.enableBuiltInAuthenticatorFieldSpecified;
            }
            set
            {
                this.enableBuiltInAuthenticatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableCSPOnEmail
        {
            get
            {
                return this.enableCSPOnEmailField;
            }
            set
            {
                this.enableCSPOnEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSPOnEmailSpecified
        {
            get
            {
                return this.enableCSPOnEmailFieldSpecified;
            }
            set
            {
                this.enableCSPOnEmailFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableCSRFOnGet
        {
            get
            {
                return this.enableCSRFOnGetField;
            }
            set
            {
                this.enableCSRFOnGetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnGetSpecified
        {
            get
            {
                return this.enableCSRFOnGetFieldSpecified;
            }
            set
            {
                this.enableCSRFOnGetFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableCSRFOnPost
        {
            get
            {
                return this.enableCSRFOnPostField;
            }
            set
            {
                this.enableCSRFOnPostField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCSRFOnPostSpecified
        {
            get
            {
                return this.enableCSRFOnPostFieldSpecified;
            }
            set
            {
                this.enableCSRFOnPostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableCacheAndAutocomplete
        {
            get
            {
                return this.enableCacheAndAutocompleteField;
            }
            set
            {
                this.enableCacheAndAutocompleteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCacheAndAutocompleteSpecified
        {
            get
            {
                return this.enableCacheAndAutocompleteFieldSpecified;
            }
            set
            {
                this.enableCacheAndAutocompleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableClickjackNonsetupSFDC
        {
            get
            {
                return this.enableClickjackNonsetupSFDCField;
            }
            set
            {
                this.enableClickjackNonsetupSFDCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupSFDCSpecified
        {
            get
            {
                return this.enableClickjackNonsetupSFDCFieldSpecified;
            }
            set
            {
                this.enableClickjackNonsetupSFDCFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableClickjackNonsetupUser
        {
            get
            {
                return this.enableClickjackNonsetupUserField;
            }
            set
            {
                this.enableClickjackNonsetupUserField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserSpecified
        {
            get
            {
                return this.enableClickjackNonsetupUserFieldSpecified;
            }
            set
            {
                this.enableClickjackNonsetupUserFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableClickjackNonsetupUserHeaderless
        {
            get
            {
                return this.enableClickjackNonsetupUserHeaderlessField;
            }
            set
            {
                this.enableClickjackNonsetupUserHeaderlessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackNonsetupUserHeaderlessSpecified
        {
            get
            {
                return this.enableClickjackNonsetupUserHeaderlessFieldSpecified;
            }
            set
            {
                this.enableClickjackNonsetupUserHeaderlessFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableClickjackSetup
        {
            get
            {
                return this.enableClickjackSetupField;
            }
            set
            {
                this.enableClickjackSetupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickjackSetupSpecified
        {
            get
            {
                return this.enableClickjackSetupFieldSpecified;
            }
            set
            {
                this.enableClickjackSetupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableCoepHeader
        {
            get
            {
                return this.enableCoepHeaderField;
            }
            set
            {
                this.enableCoepHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoepHeaderSpecified
        {
            get
            {
                return this.enableCoepHeaderFieldSpecified;
            }
            set
            {
                this.enableCoepHeaderFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableContentSniffingProtection
        {
            get
            {
                return this.enableContentSniffingProtectionField;
            }
            set
            {
                this.enableContentSniffingProtectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSniffingProtectionSpecified
        {
            get
            {
                return this.enableContentSniffingProtectionFieldSpecified;
            }
            set
            {
                this.enableContentSniffingProtectionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableCoopHeader
        {
            get
            {
                return this.enableCoopHeaderField;
            }
            set
            {
                this.enableCoopHeaderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoopHeaderSpecified
        {
            get
            {
                return this.enableCoopHeaderFieldSpecified;
            }
            set
            {
                this.enableCoopHeaderFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableLightningLogin
        {
            get
            {
                return this.enableLightningLoginField;
            }
            set
            {
                this.enableLightningLoginField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningLoginSpecified
        {
            get
            {
                return this.enableLightningLoginFieldSpecified;
            }
            set
            {
                this.enableLightningLoginFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableLightningLoginOnlyWithUserPerm
        {
            get
            {
                return this.enableLightningLoginOnlyWithUserPermField;
            }
            set
            {
                this.enableLightningLoginOnlyWithUserPermField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningLoginOnlyWithUserPermSpecified
        {
            get
            {
                return this.enableLightningLoginOnlyWithUserPermFieldSpecified;
            }
            set
            {
                this.enableLightningLoginOnlyWithUserPermFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableMFADirectUILoginOptIn
        {
            get
            {
                return this.enableMFADirectUILoginOptInField;
            }
            set
            {
                this.enableMFADirectUILoginOptInField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMFADirectUILoginOptInSpecified
        {
            get
            {
                return this.enableMFADirectUILoginOptInFieldSpecified;
            }
            set
            {
                this.enableMFADirectUILoginOptInFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableOauthCorsPolicy
        {
            get
            {
                return this.enableOauthCorsPolicyField;
            }
            set
            {
                this.enableOauthCorsPolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOauthCorsPolicySpecified
        {
            get
            {
                return this.enableOauthCorsPolicyFieldSpecified;
            }
            set
            {
                this.enableOauthCorsPolicyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enablePermissionsPolicy
        {
            get
            {
                return this.enablePermissionsPolicyField;
            }
            set
            {
                this.enablePermissionsPolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePermissionsPolicySpecified
        {
            get
            {
                return this.enablePermissionsPolicyFieldSpecified;
            }
            set
            {
                this.enablePermissionsPolicyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enablePostForSessions
        {
            get
            {
                return this.enablePostForSessionsField;
            }
            set
            {
                this.enablePostForSessionsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePostForSessionsSpecified
        {
            get
            {
                return this.enablePostForSessionsFieldSpecified;
            }
            set
            {
                this.enablePostForSessionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableSMSIdentity
        {
            get
            {
                return this.enableSMSIdentityField;
            }
            set
            {
                this.enableSMSIdentityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSMSIdentitySpecified
        {
            get
            {
                return this.enableSMSIdentityFieldSpecified;
            }
            set
            {
                this.enableSMSIdentityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableU2F
        {
            get
            {
                return this.enableU2FField;
            }
            set
            {
                this.enableU2FField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableU2FSpecified
        {
            get
            {
                return this.enableU2FFieldSpecified;
            }
            set
            {
                this.enableU2FFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableUpgradeInsecureRequests
        {
            get
            {
                return this.enableUpgradeInsecureRequestsField;
            }
            set
            {
                this.enableUpgradeInsecureRequestsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUpgradeInsecureRequestsSpecified
        {
            get
            {
                return this.enableUpgradeInsecureRequestsFieldSpecified;
            }
            set
            {
                this.enableUpgradeInsecureRequestsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enableXssProtection
        {
            get
            {
                return this.enableXssProtectionField;
            }
            set
            {
                this.enableXssProtectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableXssProtectionSpecified
        {
            get
            {
                return this.enableXssProtectionFieldSpecified;
            }
            set
            {
                this.enableXssProtectionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enforceIpRangesEveryRequest
        {
            get
            {
                return this.enforceIpRangesEveryRequestField;
            }
            set
            {
                this.enforceIpRangesEveryRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceIpRangesEveryRequestSpecified
        {
            get
            {
                return this.enforceIpRangesEveryRequestFieldSpecified;
            }
            set
            {
                this.enforceIpRangesEveryRequestFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool enforceUserDeviceRevoked
        {
            get
            {
                return this.enforceUserDeviceRevokedField;
            }
            set
            {
                this.enforceUserDeviceRevokedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceUserDeviceRevokedSpecified
        {
            get
            {
                return this.enforceUserDeviceRevokedFieldSpecified;
            }
            set
            {
                this.enforceUserDeviceRevokedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool forceLogoutOnSessionTimeout
        {
            get
            {
                return this.forceLogoutOnSessionTimeoutField;
            }
            set
            {
                this.forceLogoutOnSessionTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLogoutOnSessionTimeoutSpecified
        {
            get
            {
                return this.forceLogoutOnSessionTimeoutFieldSpecified;
            }
            set
            {
                this.forceLogoutOnSessionTimeoutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool forceRelogin
        {
            get
            {
                return this.forceReloginField;
            }
            set
            {
                this.forceReloginField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceReloginSpecified
        {
            get
            {
                return this.forceReloginFieldSpecified;
            }
            set
            {
                this.forceReloginFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string grantCameraAccess
        {
            get
            {
                return this.grantCameraAccessField;
            }
            set
            {
                this.grantCameraAccessField = value;
            }
        }

        /// <remarks/>
        public string grantMicrophoneAccess
        {
            get
            {
                return this.grantMicrophoneAccessField;
            }
            set
            {
                this.grantMicrophoneAccessField = value;
            }
        }

        /// <remarks/>
        public bool hasRetainedLoginHints
        {
            get
            {
                return this.hasRetainedLoginHintsField;
            }
            set
            {
                this.hasRetainedLoginHintsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasRetainedLoginHintsSpecified
        {
            get
            {
                return this.hasRetainedLoginHintsFieldSpecified;
            }
            set
            {
                this.hasRetainedLoginHintsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool hasUserSwitching
        {
            get
            {
                return this.hasUserSwitchingField;
            }
            set
            {
                this.hasUserSwitchingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasUserSwitchingSpecified
        {
            get
            {
                return this.hasUserSwitchingFieldSpecified;
            }
            set
            {
                this.hasUserSwitchingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool hstsOnForcecomSites
        {
            get
            {
                return this.hstsOnForcecomSitesField;
            }
            set
            {
                this.hstsOnForcecomSitesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hstsOnForcecomSitesSpecified
        {
            get
            {
                return this.hstsOnForcecomSitesFieldSpecified;
            }
            set
            {
                this.hstsOnForcecomSitesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool identityConfirmationOnEmailChange
        {
            get
            {
                return this.identityConfirmationOnEmailChangeField;
            }
            set
            {
                this.identityConfirmationOnEmailChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identityConfirmationOnEmailChangeSpecified
        {
            get
            {
                return this.identityConfirmationOnEmailChangeFieldSpecified;
            }
            set
            {
                this.identityConfirmationOnEmailChangeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool identityConfirmationOnTwoFactorRegistrationEnabled {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledField;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identityConfirmationOnTwoFactorRegistrationEnabledSpecified {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool lockSessionsToDomain
        {
            get
            {
                return this.lockSessionsToDomainField;
            }
            set
            {
                this.lockSessionsToDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToDomainSpecified
        {
            get
            {
                return this.lockSessionsToDomainFieldSpecified;
            }
            set
            {
                this.lockSessionsToDomainFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool lockSessionsToIp
        {
            get
            {
                return this.lockSessionsToIpField;
            }
            set
            {
                this.lockSessionsToIpField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockSessionsToIpSpecified
        {
            get
            {
                return this.lockSessionsToIpFieldSpecified;
            }
            set
            {
                this.lockSessionsToIpFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string lockerServiceAPIVersion
        {
            get
            {
                return this.lockerServiceAPIVersionField;
            }
            set
            {
                this.lockerServiceAPIVersionField = value;
            }
        }
        
        /// <remarks/>
        public bool lockerServiceCSP
        {
            get
            {
                return this.lockerServiceCSPField;
            }
            set
            {
                this.lockerServiceCSPField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceCSPSpecified
        {
            get
            {
                return this.lockerServiceCSPFieldSpecified;
            }
            set
            {
                this.lockerServiceCSPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lockerServiceNext
        {
            get
            {
                return this.lockerServiceNextField;
            }
            set
            {
                this.lockerServiceNextField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceNextSpecified
        {
            get
            {
                return this.lockerServiceNextFieldSpecified;
            }
            set
            {
                this.lockerServiceNextFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool lockerServiceNextControl
        {
            get
            {
                return this.lockerServiceNextControlField;
            }
            set
            {
                this.lockerServiceNextControlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockerServiceNextControlSpecified
        {
            get
            {
                return this.lockerServiceNextControlFieldSpecified;
            }
            set
            {
                this.lockerServiceNextControlFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string logoutURL
        {
            get
            {
                return this.logoutURLField;
            }
            set
            {
                this.logoutURLField = value;
            }
        }

        /// <remarks/>
        public bool redirectBlockModeEnabled
        {
            get
            {
                return this.redirectBlockModeEnabledField;
            }
            set
            {
                this.redirectBlockModeEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectBlockModeEnabledSpecified
        {
            get
            {
                return this.redirectBlockModeEnabledFieldSpecified;
            }
            set
            {
                this.redirectBlockModeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool redirectionWarning
        {
            get
            {
                return this.redirectionWarningField;
            }
            set
            {
                this.redirectionWarningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectionWarningSpecified
        {
            get
            {
                return this.redirectionWarningFieldSpecified;
            }
            set
            {
                this.redirectionWarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool referrerPolicy
        {
            get
            {
                return this.referrerPolicyField;
            }
            set
            {
                this.referrerPolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referrerPolicySpecified
        {
            get
            {
                return this.referrerPolicyFieldSpecified;
            }
            set
            {
                this.referrerPolicyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string referrerPolicyDirective
        {
            get
            {
                return this.referrerPolicyDirectiveField;
            }
            set
            {
                this.referrerPolicyDirectiveField = value;
            }
        }
        
        /// <remarks/>
        public bool requireHttpOnly
        {
            get
            {
                return this.requireHttpOnlyField;
            }
            set
            {
                this.requireHttpOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireHttpOnlySpecified
        {
            get
            {
                return this.requireHttpOnlyFieldSpecified;
            }
            set
            {
                this.requireHttpOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool requireHttps
        {
            get
            {
                return this.requireHttpsField;
            }
            set
            {
                this.requireHttpsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requireHttpsSpecified
        {
            get
            {
                return this.requireHttpsFieldSpecified;
            }
            set
            {
                this.requireHttpsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool sendCspForUncommonClients
        {
            get
            {
                return this.sendCspForUncommonClientsField;
            }
            set
            {
                this.sendCspForUncommonClientsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendCspForUncommonClientsSpecified
        {
            get
            {
                return this.sendCspForUncommonClientsFieldSpecified;
            }
            set
            {
                this.sendCspForUncommonClientsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public SessionTimeout sessionTimeout
        {
            get
            {
                return this.sessionTimeoutField;
            }
            set
            {
                this.sessionTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified
        {
            get
            {
                return this.sessionTimeoutFieldSpecified;
            }
            set
            {
                this.sessionTimeoutFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool sidToken3rdPartyAuraApp
        {
            get
            {
                return this.sidToken3rdPartyAuraAppField;
            }
            set
            {
                this.sidToken3rdPartyAuraAppField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sidToken3rdPartyAuraAppSpecified
        {
            get
            {
                return this.sidToken3rdPartyAuraAppFieldSpecified;
            }
            set
            {
                this.sidToken3rdPartyAuraAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool skipSFAWhenMFADirectUILogin
        {
            get
            {
                return this.skipSFAWhenMFADirectUILoginField;
            }
            set
            {
                this.skipSFAWhenMFADirectUILoginField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSFAWhenMFADirectUILoginSpecified
        {
            get
            {
                return this.skipSFAWhenMFADirectUILoginFieldSpecified;
            }
            set
            {
                this.skipSFAWhenMFADirectUILoginFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool useEAPIRateLimitForConnectAPI
        {
            get
            {
                return this.useEAPIRateLimitForConnectAPIField;
            }
            set
            {
                this.useEAPIRateLimitForConnectAPIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useEAPIRateLimitForConnectAPISpecified
        {
            get
            {
                return this.useEAPIRateLimitForConnectAPIFieldSpecified;
            }
            set
            {
                this.useEAPIRateLimitForConnectAPIFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool useLocalStorageForLogoutUrl
        {
            get
            {
                return this.useLocalStorageForLogoutUrlField;
            }
            set
            {
                this.useLocalStorageForLogoutUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLocalStorageForLogoutUrlSpecified
        {
            get
            {
                return this.useLocalStorageForLogoutUrlFieldSpecified;
            }
            set
            {
                this.useLocalStorageForLogoutUrlFieldSpecified = value;
            }
        }
    }
}
