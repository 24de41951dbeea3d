namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppointmentSchedulingPolicy : Metadata {
        
        private string appointmentAssignmentPolicyField;
        
        private string appointmentStartTimeIntervalField;
        
        private string extCalEventHandlerField;
        
        private bool isSvcTerrOpHoursWithShiftsUsedField;
        
        private bool isSvcTerrOpHoursWithShiftsUsedFieldSpecified;
        
        private bool isSvcTerritoryMemberShiftUsedField;
        
        private bool isSvcTerritoryMemberShiftUsedFieldSpecified;
        
        private string masterLabelField;
        
        private bool shouldCheckExternalCalendarField;
        
        private bool shouldConsiderCalendarEventsField;
        
        private bool shouldEnforceExcludedResourceField;
        
        private bool shouldEnforceRequiredResourceField;
        
        private bool shouldMatchSkillField;
        
        private bool shouldMatchSkillLevelField;
        
        private bool shouldRespectVisitingHoursField;
        
        private bool shouldUsePrimaryMembersField;
        
        private bool shouldUseSecondaryMembersField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string appointmentAssignmentPolicy {
            get {
                return this.appointmentAssignmentPolicyField;
            }
            set {
                this.appointmentAssignmentPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string appointmentStartTimeInterval {
            get {
                return this.appointmentStartTimeIntervalField;
            }
            set {
                this.appointmentStartTimeIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string extCalEventHandler {
            get {
                return this.extCalEventHandlerField;
            }
            set {
                this.extCalEventHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isSvcTerrOpHoursWithShiftsUsed {
            get {
                return this.isSvcTerrOpHoursWithShiftsUsedField;
            }
            set {
                this.isSvcTerrOpHoursWithShiftsUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSvcTerrOpHoursWithShiftsUsedSpecified {
            get {
                return this.isSvcTerrOpHoursWithShiftsUsedFieldSpecified;
            }
            set {
                this.isSvcTerrOpHoursWithShiftsUsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isSvcTerritoryMemberShiftUsed {
            get {
                return this.isSvcTerritoryMemberShiftUsedField;
            }
            set {
                this.isSvcTerritoryMemberShiftUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSvcTerritoryMemberShiftUsedSpecified {
            get {
                return this.isSvcTerritoryMemberShiftUsedFieldSpecified;
            }
            set {
                this.isSvcTerritoryMemberShiftUsedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool shouldCheckExternalCalendar {
            get {
                return this.shouldCheckExternalCalendarField;
            }
            set {
                this.shouldCheckExternalCalendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool shouldConsiderCalendarEvents {
            get {
                return this.shouldConsiderCalendarEventsField;
            }
            set {
                this.shouldConsiderCalendarEventsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool shouldEnforceExcludedResource {
            get {
                return this.shouldEnforceExcludedResourceField;
            }
            set {
                this.shouldEnforceExcludedResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool shouldEnforceRequiredResource {
            get {
                return this.shouldEnforceRequiredResourceField;
            }
            set {
                this.shouldEnforceRequiredResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool shouldMatchSkill {
            get {
                return this.shouldMatchSkillField;
            }
            set {
                this.shouldMatchSkillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool shouldMatchSkillLevel {
            get {
                return this.shouldMatchSkillLevelField;
            }
            set {
                this.shouldMatchSkillLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool shouldRespectVisitingHours {
            get {
                return this.shouldRespectVisitingHoursField;
            }
            set {
                this.shouldRespectVisitingHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool shouldUsePrimaryMembers {
            get {
                return this.shouldUsePrimaryMembersField;
            }
            set {
                this.shouldUsePrimaryMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool shouldUseSecondaryMembers {
            get {
                return this.shouldUseSecondaryMembersField;
            }
            set {
                this.shouldUseSecondaryMembersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppointmentAssignmentPolicy : Metadata {
        
        private string masterLabelField;
        
        private PolicyApplicableDuration policyApplicableDurationField;
        
        private AssignmentPolicyType policyTypeField;
        
        private UtilizationFactor utilizationFactorField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolicyApplicableDuration policyApplicableDuration {
            get {
                return this.policyApplicableDurationField;
            }
            set {
                this.policyApplicableDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AssignmentPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UtilizationFactor utilizationFactor {
            get {
                return this.utilizationFactorField;
            }
            set {
                this.utilizationFactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ApplicationSubtypeDefinition : Metadata {
        
        private AppDomainUsageType applicationUsageTypeField;
        
        private string descriptionField;
        
        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AppDomainUsageType applicationUsageType {
            get {
                return this.applicationUsageTypeField;
            }
            set {
                this.applicationUsageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ApplicationRecordTypeConfig : Metadata {
        
        private ApplicationObjectName applicationObjectNameField;
        
        private ApplicationUsageType applicationUsageTypeField;
        
        private string recordTypeNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationObjectName applicationObjectName {
            get {
                return this.applicationObjectNameField;
            }
            set {
                this.applicationObjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ApplicationUsageType applicationUsageType {
            get {
                return this.applicationUsageTypeField;
            }
            set {
                this.applicationUsageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string recordTypeName {
            get {
                return this.recordTypeNameField;
            }
            set {
                this.recordTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Application : Metadata {
        
        private string contactEmailField;
        
        private string contactPhoneField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string iconUrlField;
        
        private string infoUrlField;
        
        private string labelField;
        
        private string logoUrlField;
        
        private ModuleRef[] moduleRefsField;
        
        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string contactEmail {
            get {
                return this.contactEmailField;
            }
            set {
                this.contactEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string infoUrl {
            get {
                return this.infoUrlField;
            }
            set {
                this.infoUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("moduleRef", IsNullable=false)]
        public ModuleRef[] moduleRefs {
            get {
                return this.moduleRefsField;
            }
            set {
                this.moduleRefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ApplePushApplicationSetup : Metadata {
        
        private string applicationBundleField;
        
        private string certificateField;
        
        private string environmentField;
        
        private string keyIdentifierField;
        
        private string passwordField;
        
        private string signingKeyField;
        
        private string teamIdentifierField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string applicationBundle {
            get {
                return this.applicationBundleField;
            }
            set {
                this.applicationBundleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string keyIdentifier {
            get {
                return this.keyIdentifierField;
            }
            set {
                this.keyIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string signingKey {
            get {
                return this.signingKeyField;
            }
            set {
                this.signingKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string teamIdentifier {
            get {
                return this.teamIdentifierField;
            }
            set {
                this.teamIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppNotificationType : Metadata {
        
        private string notificationTypeField;
        
        private bool pushByDefaultField;
        
        private bool subscribedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string notificationType {
            get {
                return this.notificationTypeField;
            }
            set {
                this.notificationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool pushByDefault {
            get {
                return this.pushByDefaultField;
            }
            set {
                this.pushByDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool subscribed {
            get {
                return this.subscribedField;
            }
            set {
                this.subscribedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppMenu : Metadata {
        
        private AppMenuItem[] appMenuItemsField;

        [System.Xml.Serialization.XmlElementAttribute("appMenuItems", Order=0)]
        public AppMenuItem[] appMenuItems {
            get {
                return this.appMenuItemsField;
            }
            set {
                this.appMenuItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppMenuItem {
        
        private string nameField;
        
        private string typeField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    public partial class AppExperienceSettings : Metadata {
        
        private bool doesHideAllAppsInAppLauncherField;
        
        private bool doesHideAllAppsInAppLauncherFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesHideAllAppsInAppLauncher {
            get {
                return this.doesHideAllAppsInAppLauncherField;
            }
            set {
                this.doesHideAllAppsInAppLauncherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesHideAllAppsInAppLauncherSpecified {
            get {
                return this.doesHideAllAppsInAppLauncherFieldSpecified;
            }
            set {
                this.doesHideAllAppsInAppLauncherFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ApexTestSuite : Metadata {
        
        private string[] testClassNameField;

        [System.Xml.Serialization.XmlElementAttribute("testClassName", Order=0)]
        public string[] testClassName {
            get {
                return this.testClassNameField;
            }
            set {
                this.testClassNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ApexSettings : Metadata {
        
        private int defaultQueueableDelayField;
        
        private bool defaultQueueableDelayFieldSpecified;
        
        private bool enableAggregateCodeCoverageOnlyField;
        
        private bool enableAggregateCodeCoverageOnlyFieldSpecified;
        
        private bool enableApexAccessRightsPrefField;
        
        private bool enableApexAccessRightsPrefFieldSpecified;
        
        private bool enableApexApprovalLockUnlockField;
        
        private bool enableApexApprovalLockUnlockFieldSpecified;
        
        private bool enableApexCtrlImplicitWithSharingPrefField;
        
        private bool enableApexCtrlImplicitWithSharingPrefFieldSpecified;
        
        private bool enableApexPropertyGetterPrefField;
        
        private bool enableApexPropertyGetterPrefFieldSpecified;
        
        private bool enableAuraApexCtrlAuthUserAccessCheckPrefField;
        
        private bool enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;
        
        private bool enableAuraApexCtrlGuestUserAccessCheckPrefField;
        
        private bool enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;
        
        private bool enableCompileOnDeployField;
        
        private bool enableCompileOnDeployFieldSpecified;
        
        private bool enableDisableParallelApexTestingField;
        
        private bool enableDisableParallelApexTestingFieldSpecified;
        
        private bool enableDoNotEmailDebugLogField;
        
        private bool enableDoNotEmailDebugLogFieldSpecified;
        
        private bool enableGaplessTestAutoNumField;
        
        private bool enableGaplessTestAutoNumFieldSpecified;
        
        private bool enableMngdCtrlActionAccessPrefField;
        
        private bool enableMngdCtrlActionAccessPrefFieldSpecified;
        
        private bool enableNonCertifiedApexMdCrudField;
        
        private bool enableNonCertifiedApexMdCrudFieldSpecified;
        
        private bool enableRestrictCommunityExecAnonField;
        
        private bool enableRestrictCommunityExecAnonFieldSpecified;
        
        private bool enableSecureNoArgConstructorPrefField;
        
        private bool enableSecureNoArgConstructorPrefFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int defaultQueueableDelay {
            get {
                return this.defaultQueueableDelayField;
            }
            set {
                this.defaultQueueableDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultQueueableDelaySpecified {
            get {
                return this.defaultQueueableDelayFieldSpecified;
            }
            set {
                this.defaultQueueableDelayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAggregateCodeCoverageOnly {
            get {
                return this.enableAggregateCodeCoverageOnlyField;
            }
            set {
                this.enableAggregateCodeCoverageOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAggregateCodeCoverageOnlySpecified {
            get {
                return this.enableAggregateCodeCoverageOnlyFieldSpecified;
            }
            set {
                this.enableAggregateCodeCoverageOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableApexAccessRightsPref {
            get {
                return this.enableApexAccessRightsPrefField;
            }
            set {
                this.enableApexAccessRightsPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexAccessRightsPrefSpecified {
            get {
                return this.enableApexAccessRightsPrefFieldSpecified;
            }
            set {
                this.enableApexAccessRightsPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableApexApprovalLockUnlock {
            get {
                return this.enableApexApprovalLockUnlockField;
            }
            set {
                this.enableApexApprovalLockUnlockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexApprovalLockUnlockSpecified {
            get {
                return this.enableApexApprovalLockUnlockFieldSpecified;
            }
            set {
                this.enableApexApprovalLockUnlockFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableApexCtrlImplicitWithSharingPref {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefField;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexCtrlImplicitWithSharingPrefSpecified {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefFieldSpecified;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableApexPropertyGetterPref {
            get {
                return this.enableApexPropertyGetterPrefField;
            }
            set {
                this.enableApexPropertyGetterPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexPropertyGetterPrefSpecified {
            get {
                return this.enableApexPropertyGetterPrefFieldSpecified;
            }
            set {
                this.enableApexPropertyGetterPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableAuraApexCtrlAuthUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlAuthUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableAuraApexCtrlGuestUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlGuestUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableCompileOnDeploy {
            get {
                return this.enableCompileOnDeployField;
            }
            set {
                this.enableCompileOnDeployField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompileOnDeploySpecified {
            get {
                return this.enableCompileOnDeployFieldSpecified;
            }
            set {
                this.enableCompileOnDeployFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableDisableParallelApexTesting {
            get {
                return this.enableDisableParallelApexTestingField;
            }
            set {
                this.enableDisableParallelApexTestingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisableParallelApexTestingSpecified {
            get {
                return this.enableDisableParallelApexTestingFieldSpecified;
            }
            set {
                this.enableDisableParallelApexTestingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableDoNotEmailDebugLog {
            get {
                return this.enableDoNotEmailDebugLogField;
            }
            set {
                this.enableDoNotEmailDebugLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDoNotEmailDebugLogSpecified {
            get {
                return this.enableDoNotEmailDebugLogFieldSpecified;
            }
            set {
                this.enableDoNotEmailDebugLogFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableGaplessTestAutoNum {
            get {
                return this.enableGaplessTestAutoNumField;
            }
            set {
                this.enableGaplessTestAutoNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGaplessTestAutoNumSpecified {
            get {
                return this.enableGaplessTestAutoNumFieldSpecified;
            }
            set {
                this.enableGaplessTestAutoNumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableMngdCtrlActionAccessPref {
            get {
                return this.enableMngdCtrlActionAccessPrefField;
            }
            set {
                this.enableMngdCtrlActionAccessPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngdCtrlActionAccessPrefSpecified {
            get {
                return this.enableMngdCtrlActionAccessPrefFieldSpecified;
            }
            set {
                this.enableMngdCtrlActionAccessPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableNonCertifiedApexMdCrud {
            get {
                return this.enableNonCertifiedApexMdCrudField;
            }
            set {
                this.enableNonCertifiedApexMdCrudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonCertifiedApexMdCrudSpecified {
            get {
                return this.enableNonCertifiedApexMdCrudFieldSpecified;
            }
            set {
                this.enableNonCertifiedApexMdCrudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableRestrictCommunityExecAnon {
            get {
                return this.enableRestrictCommunityExecAnonField;
            }
            set {
                this.enableRestrictCommunityExecAnonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictCommunityExecAnonSpecified {
            get {
                return this.enableRestrictCommunityExecAnonFieldSpecified;
            }
            set {
                this.enableRestrictCommunityExecAnonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableSecureNoArgConstructorPref {
            get {
                return this.enableSecureNoArgConstructorPrefField;
            }
            set {
                this.enableSecureNoArgConstructorPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureNoArgConstructorPrefSpecified {
            get {
                return this.enableSecureNoArgConstructorPrefFieldSpecified;
            }
            set {
                this.enableSecureNoArgConstructorPrefFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ApexEmailNotifications : Metadata {
        
        private ApexEmailNotification[] apexEmailNotificationField;

        [System.Xml.Serialization.XmlElementAttribute("apexEmailNotification", Order=0)]
        public ApexEmailNotification[] apexEmailNotification {
            get {
                return this.apexEmailNotificationField;
            }
            set {
                this.apexEmailNotificationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ApexEmailNotification {
        
        private string emailField;
        
        private string userField;

        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
}
