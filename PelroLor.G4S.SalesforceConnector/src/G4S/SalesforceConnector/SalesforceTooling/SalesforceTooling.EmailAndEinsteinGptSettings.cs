#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailIntegrationSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailIntegrationSettings1 : sObject {
        private System.Nullable<bool> doesEmailLogAsEmailMessageInOutlookField;
        
        private bool doesEmailLogAsEmailMessageInOutlookFieldSpecified;
        
        private System.Nullable<bool> doesGmailStayConnectedToSalesforceField;
        
        private bool doesGmailStayConnectedToSalesforceFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isContactAndEventSyncEnabledField;
        
        private bool isContactAndEventSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailTrackingInMobileEnabledField;
        
        private bool isEmailTrackingInMobileEnabledFieldSpecified;
        
        private System.Nullable<bool> isEngageForOutlookEnabledField;
        
        private bool isEngageForOutlookEnabledFieldSpecified;
        
        private System.Nullable<bool> isExtensionHostUnrestrictedEnabledField;
        
        private bool isExtensionHostUnrestrictedEnabledFieldSpecified;
        
        private System.Nullable<bool> isGmailIntegrationEnabledField;
        
        private bool isGmailIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isInboxInternalEmailTrackingEnabledField;
        
        private bool isInboxInternalEmailTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isInboxMobileIntuneEnabledField;
        
        private bool isInboxMobileIntuneEnabledFieldSpecified;
        
        private System.Nullable<bool> isLayoutCustomizationAllowedField;
        
        private bool isLayoutCustomizationAllowedFieldSpecified;
        
        private System.Nullable<bool> isOutlookIntegrationEnabledField;
        
        private bool isOutlookIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isOutlookMobileIntegrationEnabledField;
        
        private bool isOutlookMobileIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isProductivityFeaturesEnabledField;
        
        private bool isProductivityFeaturesEnabledFieldSpecified;
        
        private System.Nullable<bool> isSupplementalContactInfoInMobileEnabledField;
        
        private bool isSupplementalContactInfoInMobileEnabledFieldSpecified;
        
        private EmailIntegrationSettings metadataField;
        
        private System.Nullable<bool> orgIsSyncingEventsOutboundField;
        
        private bool orgIsSyncingEventsOutboundFieldSpecified;
        
        private System.Nullable<bool> shouldUseTrustedDomainsListField;
        
        private bool shouldUseTrustedDomainsListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesEmailLogAsEmailMessageInOutlook {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookField;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEmailLogAsEmailMessageInOutlookSpecified {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookFieldSpecified;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesGmailStayConnectedToSalesforce {
            get {
                return this.doesGmailStayConnectedToSalesforceField;
            }
            set {
                this.doesGmailStayConnectedToSalesforceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesGmailStayConnectedToSalesforceSpecified {
            get {
                return this.doesGmailStayConnectedToSalesforceFieldSpecified;
            }
            set {
                this.doesGmailStayConnectedToSalesforceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContactAndEventSyncEnabled {
            get {
                return this.isContactAndEventSyncEnabledField;
            }
            set {
                this.isContactAndEventSyncEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactAndEventSyncEnabledSpecified {
            get {
                return this.isContactAndEventSyncEnabledFieldSpecified;
            }
            set {
                this.isContactAndEventSyncEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailTrackingInMobileEnabled {
            get {
                return this.isEmailTrackingInMobileEnabledField;
            }
            set {
                this.isEmailTrackingInMobileEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailTrackingInMobileEnabledSpecified {
            get {
                return this.isEmailTrackingInMobileEnabledFieldSpecified;
            }
            set {
                this.isEmailTrackingInMobileEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEngageForOutlookEnabled {
            get {
                return this.isEngageForOutlookEnabledField;
            }
            set {
                this.isEngageForOutlookEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngageForOutlookEnabledSpecified {
            get {
                return this.isEngageForOutlookEnabledFieldSpecified;
            }
            set {
                this.isEngageForOutlookEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsExtensionHostUnrestrictedEnabled {
            get {
                return this.isExtensionHostUnrestrictedEnabledField;
            }
            set {
                this.isExtensionHostUnrestrictedEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExtensionHostUnrestrictedEnabledSpecified {
            get {
                return this.isExtensionHostUnrestrictedEnabledFieldSpecified;
            }
            set {
                this.isExtensionHostUnrestrictedEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGmailIntegrationEnabled {
            get {
                return this.isGmailIntegrationEnabledField;
            }
            set {
                this.isGmailIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGmailIntegrationEnabledSpecified {
            get {
                return this.isGmailIntegrationEnabledFieldSpecified;
            }
            set {
                this.isGmailIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInboxInternalEmailTrackingEnabled {
            get {
                return this.isInboxInternalEmailTrackingEnabledField;
            }
            set {
                this.isInboxInternalEmailTrackingEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInboxInternalEmailTrackingEnabledSpecified {
            get {
                return this.isInboxInternalEmailTrackingEnabledFieldSpecified;
            }
            set {
                this.isInboxInternalEmailTrackingEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInboxMobileIntuneEnabled {
            get {
                return this.isInboxMobileIntuneEnabledField;
            }
            set {
                this.isInboxMobileIntuneEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInboxMobileIntuneEnabledSpecified {
            get {
                return this.isInboxMobileIntuneEnabledFieldSpecified;
            }
            set {
                this.isInboxMobileIntuneEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLayoutCustomizationAllowed {
            get {
                return this.isLayoutCustomizationAllowedField;
            }
            set {
                this.isLayoutCustomizationAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLayoutCustomizationAllowedSpecified {
            get {
                return this.isLayoutCustomizationAllowedFieldSpecified;
            }
            set {
                this.isLayoutCustomizationAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOutlookIntegrationEnabled {
            get {
                return this.isOutlookIntegrationEnabledField;
            }
            set {
                this.isOutlookIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutlookIntegrationEnabledSpecified {
            get {
                return this.isOutlookIntegrationEnabledFieldSpecified;
            }
            set {
                this.isOutlookIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOutlookMobileIntegrationEnabled {
            get {
                return this.isOutlookMobileIntegrationEnabledField;
            }
            set {
                this.isOutlookMobileIntegrationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutlookMobileIntegrationEnabledSpecified {
            get {
                return this.isOutlookMobileIntegrationEnabledFieldSpecified;
            }
            set {
                this.isOutlookMobileIntegrationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsProductivityFeaturesEnabled {
            get {
                return this.isProductivityFeaturesEnabledField;
            }
            set {
                this.isProductivityFeaturesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProductivityFeaturesEnabledSpecified {
            get {
                return this.isProductivityFeaturesEnabledFieldSpecified;
            }
            set {
                this.isProductivityFeaturesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSupplementalContactInfoInMobileEnabled {
            get {
                return this.isSupplementalContactInfoInMobileEnabledField;
            }
            set {
                this.isSupplementalContactInfoInMobileEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSupplementalContactInfoInMobileEnabledSpecified {
            get {
                return this.isSupplementalContactInfoInMobileEnabledFieldSpecified;
            }
            set {
                this.isSupplementalContactInfoInMobileEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailIntegrationSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OrgIsSyncingEventsOutbound {
            get {
                return this.orgIsSyncingEventsOutboundField;
            }
            set {
                this.orgIsSyncingEventsOutboundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIsSyncingEventsOutboundSpecified {
            get {
                return this.orgIsSyncingEventsOutboundFieldSpecified;
            }
            set {
                this.orgIsSyncingEventsOutboundFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShouldUseTrustedDomainsList {
            get {
                return this.shouldUseTrustedDomainsListField;
            }
            set {
                this.shouldUseTrustedDomainsListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldUseTrustedDomainsListSpecified {
            get {
                return this.shouldUseTrustedDomainsListFieldSpecified;
            }
            set {
                this.shouldUseTrustedDomainsListFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailAdministrationSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailAdministrationSettings1 : sObject {
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isComplianceBccEnabledField;
        
        private bool isComplianceBccEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailConsentManagementEnabledField;
        
        private bool isEmailConsentManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailSenderIdComplianceEnabledField;
        
        private bool isEmailSenderIdComplianceEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailSpfComplianceEnabledField;
        
        private bool isEmailSpfComplianceEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailToSalesforceEnabledField;
        
        private bool isEmailToSalesforceEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailTrackingIpBlocklistEnabledField;
        
        private bool isEmailTrackingIpBlocklistEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailWorkflowApprovalEnabledField;
        
        private bool isEmailWorkflowApprovalEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedEmailEnabledEnabledField;
        
        private bool isEnhancedEmailEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isHandleBouncedEmailsEnabledField;
        
        private bool isHandleBouncedEmailsEnabledFieldSpecified;
        
        private System.Nullable<bool> isHtmlEmailEnabledField;
        
        private bool isHtmlEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isInternationalEmailAddressesEnabledField;
        
        private bool isInternationalEmailAddressesEnabledFieldSpecified;
        
        private System.Nullable<bool> isListEmailLogActivitiesEnabledField;
        
        private bool isListEmailLogActivitiesEnabledFieldSpecified;
        
        private System.Nullable<bool> isResendBouncedEmailsEnabledField;
        
        private bool isResendBouncedEmailsEnabledFieldSpecified;
        
        private System.Nullable<bool> isRestrictTlsToDomainsEnabledField;
        
        private bool isRestrictTlsToDomainsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSendThroughGmailPrefEnabledField;
        
        private bool isSendThroughGmailPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isSendViaExchangePrefEnabledField;
        
        private bool isSendViaExchangePrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isSendViaGmailPrefEnabledField;
        
        private bool isSendViaGmailPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isUseOrgFootersForExtTransEnabledField;
        
        private bool isUseOrgFootersForExtTransEnabledFieldSpecified;
        
        private System.Nullable<bool> isVerifyEmailDomainByDkimEnabledField;
        
        private bool isVerifyEmailDomainByDkimEnabledFieldSpecified;
        
        private EmailAdministrationSettings metadataField;
        
        private System.Nullable<bool> sendEmailsEvenWhenAutomationUpdatesSameRecordField;
        
        private bool sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;
        
        private System.Nullable<bool> sendMassEmailNotificationField;
        
        private bool sendMassEmailNotificationFieldSpecified;
        
        private System.Nullable<bool> sendTextOnlySystemEmailsField;
        
        private bool sendTextOnlySystemEmailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsComplianceBccEnabled {
            get {
                return this.isComplianceBccEnabledField;
            }
            set {
                this.isComplianceBccEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComplianceBccEnabledSpecified {
            get {
                return this.isComplianceBccEnabledFieldSpecified;
            }
            set {
                this.isComplianceBccEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailConsentManagementEnabled {
            get {
                return this.isEmailConsentManagementEnabledField;
            }
            set {
                this.isEmailConsentManagementEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailConsentManagementEnabledSpecified {
            get {
                return this.isEmailConsentManagementEnabledFieldSpecified;
            }
            set {
                this.isEmailConsentManagementEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailSenderIdComplianceEnabled {
            get {
                return this.isEmailSenderIdComplianceEnabledField;
            }
            set {
                this.isEmailSenderIdComplianceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailSenderIdComplianceEnabledSpecified {
            get {
                return this.isEmailSenderIdComplianceEnabledFieldSpecified;
            }
            set {
                this.isEmailSenderIdComplianceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailSpfComplianceEnabled {
            get {
                return this.isEmailSpfComplianceEnabledField;
            }
            set {
                this.isEmailSpfComplianceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailSpfComplianceEnabledSpecified {
            get {
                return this.isEmailSpfComplianceEnabledFieldSpecified;
            }
            set {
                this.isEmailSpfComplianceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailToSalesforceEnabled {
            get {
                return this.isEmailToSalesforceEnabledField;
            }
            set {
                this.isEmailToSalesforceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToSalesforceEnabledSpecified {
            get {
                return this.isEmailToSalesforceEnabledFieldSpecified;
            }
            set {
                this.isEmailToSalesforceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailTrackingIpBlocklistEnabled {
            get {
                return this.isEmailTrackingIpBlocklistEnabledField;
            }
            set {
                this.isEmailTrackingIpBlocklistEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailTrackingIpBlocklistEnabledSpecified {
            get {
                return this.isEmailTrackingIpBlocklistEnabledFieldSpecified;
            }
            set {
                this.isEmailTrackingIpBlocklistEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailWorkflowApprovalEnabled {
            get {
                return this.isEmailWorkflowApprovalEnabledField;
            }
            set {
                this.isEmailWorkflowApprovalEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailWorkflowApprovalEnabledSpecified {
            get {
                return this.isEmailWorkflowApprovalEnabledFieldSpecified;
            }
            set {
                this.isEmailWorkflowApprovalEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnhancedEmailEnabledEnabled {
            get {
                return this.isEnhancedEmailEnabledEnabledField;
            }
            set {
                this.isEnhancedEmailEnabledEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedEmailEnabledEnabledSpecified {
            get {
                return this.isEnhancedEmailEnabledEnabledFieldSpecified;
            }
            set {
                this.isEnhancedEmailEnabledEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHandleBouncedEmailsEnabled {
            get {
                return this.isHandleBouncedEmailsEnabledField;
            }
            set {
                this.isHandleBouncedEmailsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHandleBouncedEmailsEnabledSpecified {
            get {
                return this.isHandleBouncedEmailsEnabledFieldSpecified;
            }
            set {
                this.isHandleBouncedEmailsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHtmlEmailEnabled {
            get {
                return this.isHtmlEmailEnabledField;
            }
            set {
                this.isHtmlEmailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlEmailEnabledSpecified {
            get {
                return this.isHtmlEmailEnabledFieldSpecified;
            }
            set {
                this.isHtmlEmailEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsInternationalEmailAddressesEnabled {
            get {
                return this.isInternationalEmailAddressesEnabledField;
            }
            set {
                this.isInternationalEmailAddressesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInternationalEmailAddressesEnabledSpecified {
            get {
                return this.isInternationalEmailAddressesEnabledFieldSpecified;
            }
            set {
                this.isInternationalEmailAddressesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsListEmailLogActivitiesEnabled {
            get {
                return this.isListEmailLogActivitiesEnabledField;
            }
            set {
                this.isListEmailLogActivitiesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListEmailLogActivitiesEnabledSpecified {
            get {
                return this.isListEmailLogActivitiesEnabledFieldSpecified;
            }
            set {
                this.isListEmailLogActivitiesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsResendBouncedEmailsEnabled {
            get {
                return this.isResendBouncedEmailsEnabledField;
            }
            set {
                this.isResendBouncedEmailsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResendBouncedEmailsEnabledSpecified {
            get {
                return this.isResendBouncedEmailsEnabledFieldSpecified;
            }
            set {
                this.isResendBouncedEmailsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRestrictTlsToDomainsEnabled {
            get {
                return this.isRestrictTlsToDomainsEnabledField;
            }
            set {
                this.isRestrictTlsToDomainsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictTlsToDomainsEnabledSpecified {
            get {
                return this.isRestrictTlsToDomainsEnabledFieldSpecified;
            }
            set {
                this.isRestrictTlsToDomainsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSendThroughGmailPrefEnabled {
            get {
                return this.isSendThroughGmailPrefEnabledField;
            }
            set {
                this.isSendThroughGmailPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSendThroughGmailPrefEnabledSpecified {
            get {
                return this.isSendThroughGmailPrefEnabledFieldSpecified;
            }
            set {
                this.isSendThroughGmailPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSendViaExchangePrefEnabled {
            get {
                return this.isSendViaExchangePrefEnabledField;
            }
            set {
                this.isSendViaExchangePrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSendViaExchangePrefEnabledSpecified {
            get {
                return this.isSendViaExchangePrefEnabledFieldSpecified;
            }
            set {
                this.isSendViaExchangePrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSendViaGmailPrefEnabled {
            get {
                return this.isSendViaGmailPrefEnabledField;
            }
            set {
                this.isSendViaGmailPrefEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSendViaGmailPrefEnabledSpecified {
            get {
                return this.isSendViaGmailPrefEnabledFieldSpecified;
            }
            set {
                this.isSendViaGmailPrefEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUseOrgFootersForExtTransEnabled {
            get {
                return this.isUseOrgFootersForExtTransEnabledField;
            }
            set {
                this.isUseOrgFootersForExtTransEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseOrgFootersForExtTransEnabledSpecified {
            get {
                return this.isUseOrgFootersForExtTransEnabledFieldSpecified;
            }
            set {
                this.isUseOrgFootersForExtTransEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsVerifyEmailDomainByDkimEnabled {
            get {
                return this.isVerifyEmailDomainByDkimEnabledField;
            }
            set {
                this.isVerifyEmailDomainByDkimEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVerifyEmailDomainByDkimEnabledSpecified {
            get {
                return this.isVerifyEmailDomainByDkimEnabledFieldSpecified;
            }
            set {
                this.isVerifyEmailDomainByDkimEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EmailAdministrationSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SendEmailsEvenWhenAutomationUpdatesSameRecord {
            get {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordField;
            }
            set {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailsEvenWhenAutomationUpdatesSameRecordSpecified {
            get {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;
            }
            set {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SendMassEmailNotification {
            get {
                return this.sendMassEmailNotificationField;
            }
            set {
                this.sendMassEmailNotificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendMassEmailNotificationSpecified {
            get {
                return this.sendMassEmailNotificationFieldSpecified;
            }
            set {
                this.sendMassEmailNotificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SendTextOnlySystemEmails {
            get {
                return this.sendTextOnlySystemEmailsField;
            }
            set {
                this.sendTextOnlySystemEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendTextOnlySystemEmailsSpecified {
            get {
                return this.sendTextOnlySystemEmailsFieldSpecified;
            }
            set {
                this.sendTextOnlySystemEmailsFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EinsteinGptSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EinsteinGptSettings1 : sObject {
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEinsteinGptPlatformEnabledField;
        
        private bool isEinsteinGptPlatformEnabledFieldSpecified;
        
        private EinsteinGptSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinGptPlatformEnabled {
            get {
                return this.isEinsteinGptPlatformEnabledField;
            }
            set {
                this.isEinsteinGptPlatformEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinGptPlatformEnabledSpecified {
            get {
                return this.isEinsteinGptPlatformEnabledFieldSpecified;
            }
            set {
                this.isEinsteinGptPlatformEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EinsteinGptSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}

#pragma warning restore 1591
