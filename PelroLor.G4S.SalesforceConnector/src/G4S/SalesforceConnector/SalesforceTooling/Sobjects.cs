namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserEngagementSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class UserEngagementSettings1 : sObject {
        
        private System.Nullable<bool> canGovCloudUseAdoptionAppsField;
        
        private bool canGovCloudUseAdoptionAppsFieldSpecified;
        
        private System.Nullable<bool> doesScheduledSwitcherRunDailyField;
        
        private bool doesScheduledSwitcherRunDailyFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAutoTransitionDelayedField;
        
        private bool isAutoTransitionDelayedFieldSpecified;
        
        private System.Nullable<bool> isCrucNotificationDisabledField;
        
        private bool isCrucNotificationDisabledFieldSpecified;
        
        private System.Nullable<bool> isCustomHelpGlobalSectionEnabledField;
        
        private bool isCustomHelpGlobalSectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isCustomProfileAutoTransitionDelayedField;
        
        private bool isCustomProfileAutoTransitionDelayedFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowFeedbackEnabledField;
        
        private bool isHelpMenuShowFeedbackEnabledFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowHelpEnabledField;
        
        private bool isHelpMenuShowHelpEnabledFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowNewUserEnabledField;
        
        private bool isHelpMenuShowNewUserEnabledFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowSearchEnabledField;
        
        private bool isHelpMenuShowSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowSfdcContentEnabledField;
        
        private bool isHelpMenuShowSfdcContentEnabledFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowShortcutEnabledField;
        
        private bool isHelpMenuShowShortcutEnabledFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowSupportEnabledField;
        
        private bool isHelpMenuShowSupportEnabledFieldSpecified;
        
        private System.Nullable<bool> isHelpMenuShowTrailheadEnabledField;
        
        private bool isHelpMenuShowTrailheadEnabledFieldSpecified;
        
        private System.Nullable<bool> isIbilOptOutDashboardsEnabledField;
        
        private bool isIbilOptOutDashboardsEnabledFieldSpecified;
        
        private System.Nullable<bool> isIbilOptOutEventsEnabledField;
        
        private bool isIbilOptOutEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isIbilOptOutReportsEnabledField;
        
        private bool isIbilOptOutReportsEnabledFieldSpecified;
        
        private System.Nullable<bool> isIbilOptOutTasksEnabledField;
        
        private bool isIbilOptOutTasksEnabledFieldSpecified;
        
        private System.Nullable<bool> isLexToClassicFeedbackEnableEnabledField;
        
        private bool isLexToClassicFeedbackEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isLexWelcomeMatDisabledField;
        
        private bool isLexWelcomeMatDisabledFieldSpecified;
        
        private System.Nullable<bool> isMeetTheAssistantDisabledInClassicField;
        
        private bool isMeetTheAssistantDisabledInClassicFieldSpecified;
        
        private System.Nullable<bool> isMeetTheAssistantDisabledInLightningField;
        
        private bool isMeetTheAssistantDisabledInLightningFieldSpecified;
        
        private System.Nullable<bool> isOrchestrationInSandboxEnabledField;
        
        private bool isOrchestrationInSandboxEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgUserAssistEnabledEnabledField;
        
        private bool isOrgUserAssistEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isScheduledSwitcherEnabledField;
        
        private bool isScheduledSwitcherEnabledFieldSpecified;
        
        private System.Nullable<bool> isSfdcProductFeedbackSurveyEnabledField;
        
        private bool isSfdcProductFeedbackSurveyEnabledFieldSpecified;
        
        private System.Nullable<bool> isShowSalesforceUserAssistEnabledField;
        
        private bool isShowSalesforceUserAssistEnabledFieldSpecified;
        
        private System.Nullable<bool> isSmartNudgesDisabledField;
        
        private bool isSmartNudgesDisabledFieldSpecified;
        
        private UserEngagementSettings metadataField;
        
        private System.Nullable<bool> optimizerAppEnabledField;
        
        private bool optimizerAppEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CanGovCloudUseAdoptionApps {
            get {
                return this.canGovCloudUseAdoptionAppsField;
            }
            set {
                this.canGovCloudUseAdoptionAppsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanGovCloudUseAdoptionAppsSpecified {
            get {
                return this.canGovCloudUseAdoptionAppsFieldSpecified;
            }
            set {
                this.canGovCloudUseAdoptionAppsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesScheduledSwitcherRunDaily {
            get {
                return this.doesScheduledSwitcherRunDailyField;
            }
            set {
                this.doesScheduledSwitcherRunDailyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesScheduledSwitcherRunDailySpecified {
            get {
                return this.doesScheduledSwitcherRunDailyFieldSpecified;
            }
            set {
                this.doesScheduledSwitcherRunDailyFieldSpecified = value;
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
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAutoTransitionDelayed {
            get {
                return this.isAutoTransitionDelayedField;
            }
            set {
                this.isAutoTransitionDelayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoTransitionDelayedSpecified {
            get {
                return this.isAutoTransitionDelayedFieldSpecified;
            }
            set {
                this.isAutoTransitionDelayedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCrucNotificationDisabled {
            get {
                return this.isCrucNotificationDisabledField;
            }
            set {
                this.isCrucNotificationDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCrucNotificationDisabledSpecified {
            get {
                return this.isCrucNotificationDisabledFieldSpecified;
            }
            set {
                this.isCrucNotificationDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomHelpGlobalSectionEnabled {
            get {
                return this.isCustomHelpGlobalSectionEnabledField;
            }
            set {
                this.isCustomHelpGlobalSectionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomHelpGlobalSectionEnabledSpecified {
            get {
                return this.isCustomHelpGlobalSectionEnabledFieldSpecified;
            }
            set {
                this.isCustomHelpGlobalSectionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCustomProfileAutoTransitionDelayed {
            get {
                return this.isCustomProfileAutoTransitionDelayedField;
            }
            set {
                this.isCustomProfileAutoTransitionDelayedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomProfileAutoTransitionDelayedSpecified {
            get {
                return this.isCustomProfileAutoTransitionDelayedFieldSpecified;
            }
            set {
                this.isCustomProfileAutoTransitionDelayedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowFeedbackEnabled {
            get {
                return this.isHelpMenuShowFeedbackEnabledField;
            }
            set {
                this.isHelpMenuShowFeedbackEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowFeedbackEnabledSpecified {
            get {
                return this.isHelpMenuShowFeedbackEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowFeedbackEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowHelpEnabled {
            get {
                return this.isHelpMenuShowHelpEnabledField;
            }
            set {
                this.isHelpMenuShowHelpEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowHelpEnabledSpecified {
            get {
                return this.isHelpMenuShowHelpEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowHelpEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowNewUserEnabled {
            get {
                return this.isHelpMenuShowNewUserEnabledField;
            }
            set {
                this.isHelpMenuShowNewUserEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowNewUserEnabledSpecified {
            get {
                return this.isHelpMenuShowNewUserEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowNewUserEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowSearchEnabled {
            get {
                return this.isHelpMenuShowSearchEnabledField;
            }
            set {
                this.isHelpMenuShowSearchEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowSearchEnabledSpecified {
            get {
                return this.isHelpMenuShowSearchEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowSearchEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowSfdcContentEnabled {
            get {
                return this.isHelpMenuShowSfdcContentEnabledField;
            }
            set {
                this.isHelpMenuShowSfdcContentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowSfdcContentEnabledSpecified {
            get {
                return this.isHelpMenuShowSfdcContentEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowSfdcContentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowShortcutEnabled {
            get {
                return this.isHelpMenuShowShortcutEnabledField;
            }
            set {
                this.isHelpMenuShowShortcutEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowShortcutEnabledSpecified {
            get {
                return this.isHelpMenuShowShortcutEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowShortcutEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowSupportEnabled {
            get {
                return this.isHelpMenuShowSupportEnabledField;
            }
            set {
                this.isHelpMenuShowSupportEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowSupportEnabledSpecified {
            get {
                return this.isHelpMenuShowSupportEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowSupportEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHelpMenuShowTrailheadEnabled {
            get {
                return this.isHelpMenuShowTrailheadEnabledField;
            }
            set {
                this.isHelpMenuShowTrailheadEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHelpMenuShowTrailheadEnabledSpecified {
            get {
                return this.isHelpMenuShowTrailheadEnabledFieldSpecified;
            }
            set {
                this.isHelpMenuShowTrailheadEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIbilOptOutDashboardsEnabled {
            get {
                return this.isIbilOptOutDashboardsEnabledField;
            }
            set {
                this.isIbilOptOutDashboardsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIbilOptOutDashboardsEnabledSpecified {
            get {
                return this.isIbilOptOutDashboardsEnabledFieldSpecified;
            }
            set {
                this.isIbilOptOutDashboardsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIbilOptOutEventsEnabled {
            get {
                return this.isIbilOptOutEventsEnabledField;
            }
            set {
                this.isIbilOptOutEventsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIbilOptOutEventsEnabledSpecified {
            get {
                return this.isIbilOptOutEventsEnabledFieldSpecified;
            }
            set {
                this.isIbilOptOutEventsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIbilOptOutReportsEnabled {
            get {
                return this.isIbilOptOutReportsEnabledField;
            }
            set {
                this.isIbilOptOutReportsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIbilOptOutReportsEnabledSpecified {
            get {
                return this.isIbilOptOutReportsEnabledFieldSpecified;
            }
            set {
                this.isIbilOptOutReportsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIbilOptOutTasksEnabled {
            get {
                return this.isIbilOptOutTasksEnabledField;
            }
            set {
                this.isIbilOptOutTasksEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIbilOptOutTasksEnabledSpecified {
            get {
                return this.isIbilOptOutTasksEnabledFieldSpecified;
            }
            set {
                this.isIbilOptOutTasksEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexToClassicFeedbackEnableEnabled {
            get {
                return this.isLexToClassicFeedbackEnableEnabledField;
            }
            set {
                this.isLexToClassicFeedbackEnableEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexToClassicFeedbackEnableEnabledSpecified {
            get {
                return this.isLexToClassicFeedbackEnableEnabledFieldSpecified;
            }
            set {
                this.isLexToClassicFeedbackEnableEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLexWelcomeMatDisabled {
            get {
                return this.isLexWelcomeMatDisabledField;
            }
            set {
                this.isLexWelcomeMatDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexWelcomeMatDisabledSpecified {
            get {
                return this.isLexWelcomeMatDisabledFieldSpecified;
            }
            set {
                this.isLexWelcomeMatDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMeetTheAssistantDisabledInClassic {
            get {
                return this.isMeetTheAssistantDisabledInClassicField;
            }
            set {
                this.isMeetTheAssistantDisabledInClassicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMeetTheAssistantDisabledInClassicSpecified {
            get {
                return this.isMeetTheAssistantDisabledInClassicFieldSpecified;
            }
            set {
                this.isMeetTheAssistantDisabledInClassicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMeetTheAssistantDisabledInLightning {
            get {
                return this.isMeetTheAssistantDisabledInLightningField;
            }
            set {
                this.isMeetTheAssistantDisabledInLightningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMeetTheAssistantDisabledInLightningSpecified {
            get {
                return this.isMeetTheAssistantDisabledInLightningFieldSpecified;
            }
            set {
                this.isMeetTheAssistantDisabledInLightningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrchestrationInSandboxEnabled {
            get {
                return this.isOrchestrationInSandboxEnabledField;
            }
            set {
                this.isOrchestrationInSandboxEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrchestrationInSandboxEnabledSpecified {
            get {
                return this.isOrchestrationInSandboxEnabledFieldSpecified;
            }
            set {
                this.isOrchestrationInSandboxEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrgUserAssistEnabledEnabled {
            get {
                return this.isOrgUserAssistEnabledEnabledField;
            }
            set {
                this.isOrgUserAssistEnabledEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgUserAssistEnabledEnabledSpecified {
            get {
                return this.isOrgUserAssistEnabledEnabledFieldSpecified;
            }
            set {
                this.isOrgUserAssistEnabledEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsScheduledSwitcherEnabled {
            get {
                return this.isScheduledSwitcherEnabledField;
            }
            set {
                this.isScheduledSwitcherEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScheduledSwitcherEnabledSpecified {
            get {
                return this.isScheduledSwitcherEnabledFieldSpecified;
            }
            set {
                this.isScheduledSwitcherEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSfdcProductFeedbackSurveyEnabled {
            get {
                return this.isSfdcProductFeedbackSurveyEnabledField;
            }
            set {
                this.isSfdcProductFeedbackSurveyEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSfdcProductFeedbackSurveyEnabledSpecified {
            get {
                return this.isSfdcProductFeedbackSurveyEnabledFieldSpecified;
            }
            set {
                this.isSfdcProductFeedbackSurveyEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsShowSalesforceUserAssistEnabled {
            get {
                return this.isShowSalesforceUserAssistEnabledField;
            }
            set {
                this.isShowSalesforceUserAssistEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShowSalesforceUserAssistEnabledSpecified {
            get {
                return this.isShowSalesforceUserAssistEnabledFieldSpecified;
            }
            set {
                this.isShowSalesforceUserAssistEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSmartNudgesDisabled {
            get {
                return this.isSmartNudgesDisabledField;
            }
            set {
                this.isSmartNudgesDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmartNudgesDisabledSpecified {
            get {
                return this.isSmartNudgesDisabledFieldSpecified;
            }
            set {
                this.isSmartNudgesDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserEngagementSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptimizerAppEnabled {
            get {
                return this.optimizerAppEnabledField;
            }
            set {
                this.optimizerAppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptimizerAppEnabledSpecified {
            get {
                return this.optimizerAppEnabledFieldSpecified;
            }
            set {
                this.optimizerAppEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserCriteria", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class UserCriteria1 : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private UserCriteria metadataField;
        
        private string moduleNamespaceField;
        
        private sObject sobjectTypeField;
        
        private string sobjectTypeIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserCriteria Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleNamespace {
            get {
                return this.moduleNamespaceField;
            }
            set {
                this.moduleNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject SobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SobjectTypeId {
            get {
                return this.sobjectTypeIdField;
            }
            set {
                this.sobjectTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
    }
}
