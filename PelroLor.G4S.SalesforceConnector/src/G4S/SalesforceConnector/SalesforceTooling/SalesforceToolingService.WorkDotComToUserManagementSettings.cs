#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class WorkDotComSettings : MetadataForSettings {
        
        private bool enableCoachingManagerGroupAccessField;

        private bool enableCoachingManagerGroupAccessFieldSpecified;

        private bool enableGoalManagerGroupAccessField;

        private bool enableGoalManagerGroupAccessFieldSpecified;

        private bool enableProfileSkillsField;

        private bool enableProfileSkillsFieldSpecified;

        private bool enableProfileSkillsAddFeedPostField;

        private bool enableProfileSkillsAddFeedPostFieldSpecified;

        private bool enableProfileSkillsAutoSuggestField;

        private bool enableProfileSkillsAutoSuggestFieldSpecified;

        private bool enableProfileSkillsUsePlatformField;

        private bool enableProfileSkillsUsePlatformFieldSpecified;

        private bool enableWorkBadgeDefRestrictPrefField;

        private bool enableWorkBadgeDefRestrictPrefFieldSpecified;

        private bool enableWorkCalibrationField;

        private bool enableWorkCalibrationFieldSpecified;

        private bool enableWorkCanvasPrefField;

        private bool enableWorkCanvasPrefFieldSpecified;

        private bool enableWorkCertificationField;

        private bool enableWorkCertificationFieldSpecified;

        private bool enableWorkCertificationNotificationField;

        private bool enableWorkCertificationNotificationFieldSpecified;

        private bool enableWorkRewardsPrefField;

        private bool enableWorkRewardsPrefFieldSpecified;

        private bool enableWorkThanksPrefField;

        private bool enableWorkThanksPrefFieldSpecified;

        private bool enableWorkUseObjectivesForGoalsField;

        private bool enableWorkUseObjectivesForGoalsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCoachingManagerGroupAccess {
            get {
                return this.enableCoachingManagerGroupAccessField;
            }
            set {
                this.enableCoachingManagerGroupAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoachingManagerGroupAccessSpecified {
            get {
                return this.enableCoachingManagerGroupAccessFieldSpecified;
            }
            set {
                this.enableCoachingManagerGroupAccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableGoalManagerGroupAccess {
            get {
                return this.enableGoalManagerGroupAccessField;
            }
            set {
                this.enableGoalManagerGroupAccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGoalManagerGroupAccessSpecified {
            get {
                return this.enableGoalManagerGroupAccessFieldSpecified;
            }
            set {
                this.enableGoalManagerGroupAccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableProfileSkills {
            get {
                return this.enableProfileSkillsField;
            }
            set {
                this.enableProfileSkillsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsSpecified {
            get {
                return this.enableProfileSkillsFieldSpecified;
            }
            set {
                this.enableProfileSkillsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableProfileSkillsAddFeedPost {
            get {
                return this.enableProfileSkillsAddFeedPostField;
            }
            set {
                this.enableProfileSkillsAddFeedPostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsAddFeedPostSpecified {
            get {
                return this.enableProfileSkillsAddFeedPostFieldSpecified;
            }
            set {
                this.enableProfileSkillsAddFeedPostFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableProfileSkillsAutoSuggest {
            get {
                return this.enableProfileSkillsAutoSuggestField;
            }
            set {
                this.enableProfileSkillsAutoSuggestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsAutoSuggestSpecified {
            get {
                return this.enableProfileSkillsAutoSuggestFieldSpecified;
            }
            set {
                this.enableProfileSkillsAutoSuggestFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableProfileSkillsUsePlatform {
            get {
                return this.enableProfileSkillsUsePlatformField;
            }
            set {
                this.enableProfileSkillsUsePlatformField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileSkillsUsePlatformSpecified {
            get {
                return this.enableProfileSkillsUsePlatformFieldSpecified;
            }
            set {
                this.enableProfileSkillsUsePlatformFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableWorkBadgeDefRestrictPref {
            get {
                return this.enableWorkBadgeDefRestrictPrefField;
            }
            set {
                this.enableWorkBadgeDefRestrictPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkBadgeDefRestrictPrefSpecified {
            get {
                return this.enableWorkBadgeDefRestrictPrefFieldSpecified;
            }
            set {
                this.enableWorkBadgeDefRestrictPrefFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableWorkCalibration {
            get {
                return this.enableWorkCalibrationField;
            }
            set {
                this.enableWorkCalibrationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCalibrationSpecified {
            get {
                return this.enableWorkCalibrationFieldSpecified;
            }
            set {
                this.enableWorkCalibrationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableWorkCanvasPref {
            get {
                return this.enableWorkCanvasPrefField;
            }
            set {
                this.enableWorkCanvasPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCanvasPrefSpecified {
            get {
                return this.enableWorkCanvasPrefFieldSpecified;
            }
            set {
                this.enableWorkCanvasPrefFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableWorkCertification {
            get {
                return this.enableWorkCertificationField;
            }
            set {
                this.enableWorkCertificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCertificationSpecified {
            get {
                return this.enableWorkCertificationFieldSpecified;
            }
            set {
                this.enableWorkCertificationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableWorkCertificationNotification {
            get {
                return this.enableWorkCertificationNotificationField;
            }
            set {
                this.enableWorkCertificationNotificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkCertificationNotificationSpecified {
            get {
                return this.enableWorkCertificationNotificationFieldSpecified;
            }
            set {
                this.enableWorkCertificationNotificationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableWorkRewardsPref {
            get {
                return this.enableWorkRewardsPrefField;
            }
            set {
                this.enableWorkRewardsPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkRewardsPrefSpecified {
            get {
                return this.enableWorkRewardsPrefFieldSpecified;
            }
            set {
                this.enableWorkRewardsPrefFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableWorkThanksPref {
            get {
                return this.enableWorkThanksPrefField;
            }
            set {
                this.enableWorkThanksPrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkThanksPrefSpecified {
            get {
                return this.enableWorkThanksPrefFieldSpecified;
            }
            set {
                this.enableWorkThanksPrefFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableWorkUseObjectivesForGoals {
            get {
                return this.enableWorkUseObjectivesForGoalsField;
            }
            set {
                this.enableWorkUseObjectivesForGoalsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkUseObjectivesForGoalsSpecified {
            get {
                return this.enableWorkUseObjectivesForGoalsFieldSpecified;
            }
            set {
                this.enableWorkUseObjectivesForGoalsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class WebToXSettings : MetadataForSettings {
        
        private bool shouldHideRecordInfoInEmailField;

        private bool shouldHideRecordInfoInEmailFieldSpecified;

        private bool webToCaseSpamFilterField;

        private bool webToCaseSpamFilterFieldSpecified;

        private bool webToLeadSpamFilterField;

        private bool webToLeadSpamFilterFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool shouldHideRecordInfoInEmail {
            get {
                return this.shouldHideRecordInfoInEmailField;
            }
            set {
                this.shouldHideRecordInfoInEmailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldHideRecordInfoInEmailSpecified {
            get {
                return this.shouldHideRecordInfoInEmailFieldSpecified;
            }
            set {
                this.shouldHideRecordInfoInEmailFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool webToCaseSpamFilter {
            get {
                return this.webToCaseSpamFilterField;
            }
            set {
                this.webToCaseSpamFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webToCaseSpamFilterSpecified {
            get {
                return this.webToCaseSpamFilterFieldSpecified;
            }
            set {
                this.webToCaseSpamFilterFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool webToLeadSpamFilter {
            get {
                return this.webToLeadSpamFilterField;
            }
            set {
                this.webToLeadSpamFilterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webToLeadSpamFilterSpecified {
            get {
                return this.webToLeadSpamFilterFieldSpecified;
            }
            set {
                this.webToLeadSpamFilterFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class WarrantyLifecycleMgmtSettings : MetadataForSettings {
        
        private bool enableWarrantyLCMgmtField;

        private bool enableWarrantyLCMgmtFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableWarrantyLCMgmt {
            get {
                return this.enableWarrantyLCMgmtField;
            }
            set {
                this.enableWarrantyLCMgmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWarrantyLCMgmtSpecified {
            get {
                return this.enableWarrantyLCMgmtFieldSpecified;
            }
            set {
                this.enableWarrantyLCMgmtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class VoiceSettings : MetadataForSettings {
        
        private bool enableCallDispositionField;

        private bool enableCallDispositionFieldSpecified;

        private bool enableConsentReminderField;

        private bool enableConsentReminderFieldSpecified;

        private bool enableDefaultRecordingField;

        private bool enableDefaultRecordingFieldSpecified;

        private bool enableVoiceCallListField;

        private bool enableVoiceCallListFieldSpecified;

        private bool enableVoiceCallRecordingField;

        private bool enableVoiceCallRecordingFieldSpecified;

        private bool enableVoiceCoachingField;

        private bool enableVoiceCoachingFieldSpecified;

        private bool enableVoiceConferencingField;

        private bool enableVoiceConferencingFieldSpecified;

        private bool enableVoiceLocalPresenceField;

        private bool enableVoiceLocalPresenceFieldSpecified;

        private bool enableVoiceMailField;

        private bool enableVoiceMailFieldSpecified;

        private bool enableVoiceMailDropField;

        private bool enableVoiceMailDropFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCallDisposition {
            get {
                return this.enableCallDispositionField;
            }
            set {
                this.enableCallDispositionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCallDispositionSpecified {
            get {
                return this.enableCallDispositionFieldSpecified;
            }
            set {
                this.enableCallDispositionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConsentReminder {
            get {
                return this.enableConsentReminderField;
            }
            set {
                this.enableConsentReminderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConsentReminderSpecified {
            get {
                return this.enableConsentReminderFieldSpecified;
            }
            set {
                this.enableConsentReminderFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDefaultRecording {
            get {
                return this.enableDefaultRecordingField;
            }
            set {
                this.enableDefaultRecordingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultRecordingSpecified {
            get {
                return this.enableDefaultRecordingFieldSpecified;
            }
            set {
                this.enableDefaultRecordingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableVoiceCallList {
            get {
                return this.enableVoiceCallListField;
            }
            set {
                this.enableVoiceCallListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCallListSpecified {
            get {
                return this.enableVoiceCallListFieldSpecified;
            }
            set {
                this.enableVoiceCallListFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableVoiceCallRecording {
            get {
                return this.enableVoiceCallRecordingField;
            }
            set {
                this.enableVoiceCallRecordingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCallRecordingSpecified {
            get {
                return this.enableVoiceCallRecordingFieldSpecified;
            }
            set {
                this.enableVoiceCallRecordingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableVoiceCoaching {
            get {
                return this.enableVoiceCoachingField;
            }
            set {
                this.enableVoiceCoachingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceCoachingSpecified {
            get {
                return this.enableVoiceCoachingFieldSpecified;
            }
            set {
                this.enableVoiceCoachingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableVoiceConferencing {
            get {
                return this.enableVoiceConferencingField;
            }
            set {
                this.enableVoiceConferencingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceConferencingSpecified {
            get {
                return this.enableVoiceConferencingFieldSpecified;
            }
            set {
                this.enableVoiceConferencingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableVoiceLocalPresence {
            get {
                return this.enableVoiceLocalPresenceField;
            }
            set {
                this.enableVoiceLocalPresenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceLocalPresenceSpecified {
            get {
                return this.enableVoiceLocalPresenceFieldSpecified;
            }
            set {
                this.enableVoiceLocalPresenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableVoiceMail {
            get {
                return this.enableVoiceMailField;
            }
            set {
                this.enableVoiceMailField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceMailSpecified {
            get {
                return this.enableVoiceMailFieldSpecified;
            }
            set {
                this.enableVoiceMailFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableVoiceMailDrop {
            get {
                return this.enableVoiceMailDropField;
            }
            set {
                this.enableVoiceMailDropField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceMailDropSpecified {
            get {
                return this.enableVoiceMailDropFieldSpecified;
            }
            set {
                this.enableVoiceMailDropFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class UserManagementSettings : MetadataForSettings {
        
        private bool enableCanAnswerContainUsernameField;

        private bool enableCanAnswerContainUsernameFieldSpecified;

        private bool enableConcealPersonalInfoField;

        private bool enableConcealPersonalInfoFieldSpecified;

        private bool enableContactlessExternalIdentityUsersField;

        private bool enableContactlessExternalIdentityUsersFieldSpecified;

        private bool enableEnhancedConcealPersonalInfoField;

        private bool enableEnhancedConcealPersonalInfoFieldSpecified;

        private bool enableEnhancedPermsetMgmtField;

        private bool enableEnhancedPermsetMgmtFieldSpecified;

        private bool enableEnhancedProfileMgmtField;

        private bool enableEnhancedProfileMgmtFieldSpecified;

        private bool enableNewProfileUIField;

        private bool enableNewProfileUIFieldSpecified;

        private bool enableProfileFilteringField;

        private bool enableProfileFilteringFieldSpecified;

        private bool enableRestrictEmailDomainsField;

        private bool enableRestrictEmailDomainsFieldSpecified;

        private bool enableScrambleUserDataField;

        private bool enableScrambleUserDataFieldSpecified;

        private bool enableUserSelfDeactivateField;

        private bool enableUserSelfDeactivateFieldSpecified;

        private bool permsetsInFieldCreationField;

        private bool permsetsInFieldCreationFieldSpecified;

        private bool psaExpirationUIEnabledField;

        private bool psaExpirationUIEnabledFieldSpecified;

        private bool restrictedProfileCloningField;

        private bool restrictedProfileCloningFieldSpecified;

        private bool userAccessPoliciesEnabledField;

        private bool userAccessPoliciesEnabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCanAnswerContainUsername {
            get {
                return this.enableCanAnswerContainUsernameField;
            }
            set {
                this.enableCanAnswerContainUsernameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCanAnswerContainUsernameSpecified {
            get {
                return this.enableCanAnswerContainUsernameFieldSpecified;
            }
            set {
                this.enableCanAnswerContainUsernameFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableConcealPersonalInfo {
            get {
                return this.enableConcealPersonalInfoField;
            }
            set {
                this.enableConcealPersonalInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConcealPersonalInfoSpecified {
            get {
                return this.enableConcealPersonalInfoFieldSpecified;
            }
            set {
                this.enableConcealPersonalInfoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableContactlessExternalIdentityUsers {
            get {
                return this.enableContactlessExternalIdentityUsersField;
            }
            set {
                this.enableContactlessExternalIdentityUsersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactlessExternalIdentityUsersSpecified {
            get {
                return this.enableContactlessExternalIdentityUsersFieldSpecified;
            }
            set {
                this.enableContactlessExternalIdentityUsersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEnhancedConcealPersonalInfo {
            get {
                return this.enableEnhancedConcealPersonalInfoField;
            }
            set {
                this.enableEnhancedConcealPersonalInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedConcealPersonalInfoSpecified {
            get {
                return this.enableEnhancedConcealPersonalInfoFieldSpecified;
            }
            set {
                this.enableEnhancedConcealPersonalInfoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEnhancedPermsetMgmt {
            get {
                return this.enableEnhancedPermsetMgmtField;
            }
            set {
                this.enableEnhancedPermsetMgmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedPermsetMgmtSpecified {
            get {
                return this.enableEnhancedPermsetMgmtFieldSpecified;
            }
            set {
                this.enableEnhancedPermsetMgmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEnhancedProfileMgmt {
            get {
                return this.enableEnhancedProfileMgmtField;
            }
            set {
                this.enableEnhancedProfileMgmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedProfileMgmtSpecified {
            get {
                return this.enableEnhancedProfileMgmtFieldSpecified;
            }
            set {
                this.enableEnhancedProfileMgmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableNewProfileUI {
            get {
                return this.enableNewProfileUIField;
            }
            set {
                this.enableNewProfileUIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewProfileUISpecified {
            get {
                return this.enableNewProfileUIFieldSpecified;
            }
            set {
                this.enableNewProfileUIFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableProfileFiltering {
            get {
                return this.enableProfileFilteringField;
            }
            set {
                this.enableProfileFilteringField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProfileFilteringSpecified {
            get {
                return this.enableProfileFilteringFieldSpecified;
            }
            set {
                this.enableProfileFilteringFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableRestrictEmailDomains {
            get {
                return this.enableRestrictEmailDomainsField;
            }
            set {
                this.enableRestrictEmailDomainsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictEmailDomainsSpecified {
            get {
                return this.enableRestrictEmailDomainsFieldSpecified;
            }
            set {
                this.enableRestrictEmailDomainsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableScrambleUserData {
            get {
                return this.enableScrambleUserDataField;
            }
            set {
                this.enableScrambleUserDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScrambleUserDataSpecified {
            get {
                return this.enableScrambleUserDataFieldSpecified;
            }
            set {
                this.enableScrambleUserDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableUserSelfDeactivate {
            get {
                return this.enableUserSelfDeactivateField;
            }
            set {
                this.enableUserSelfDeactivateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserSelfDeactivateSpecified {
            get {
                return this.enableUserSelfDeactivateFieldSpecified;
            }
            set {
                this.enableUserSelfDeactivateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool permsetsInFieldCreation {
            get {
                return this.permsetsInFieldCreationField;
            }
            set {
                this.permsetsInFieldCreationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permsetsInFieldCreationSpecified {
            get {
                return this.permsetsInFieldCreationFieldSpecified;
            }
            set {
                this.permsetsInFieldCreationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool psaExpirationUIEnabled {
            get {
                return this.psaExpirationUIEnabledField;
            }
            set {
                this.psaExpirationUIEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool psaExpirationUIEnabledSpecified {
            get {
                return this.psaExpirationUIEnabledFieldSpecified;
            }
            set {
                this.psaExpirationUIEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool restrictedProfileCloning {
            get {
                return this.restrictedProfileCloningField;
            }
            set {
                this.restrictedProfileCloningField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedProfileCloningSpecified {
            get {
                return this.restrictedProfileCloningFieldSpecified;
            }
            set {
                this.restrictedProfileCloningFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool userAccessPoliciesEnabled {
            get {
                return this.userAccessPoliciesEnabledField;
            }
            set {
                this.userAccessPoliciesEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccessPoliciesEnabledSpecified {
            get {
                return this.userAccessPoliciesEnabledFieldSpecified;
            }
            set {
                this.userAccessPoliciesEnabledFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
