namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ConnectedApplication : sObject {
        private string appManifestVersionIdField;
        private string applicationOrgField;
        private string connAppPluginClassIdField;
        private string contactEmailField;
        private string contactPhoneField;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private string descriptionField;
        private string developerNameField;
        private string executionUserIdField;
        private string iconUrlField;
        private string infoUrlField;
        private System.Nullable<bool> isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private string logoUrlField;
        private string mobileSessionTimeoutField;
        private string mobileStartUrlField;
        private string nameField;
        private string namedUserUvidTimeoutField;
        private System.Nullable<bool> optionsAllowAdminApprovedUsersOnlyField;
        private bool optionsAllowAdminApprovedUsersOnlyFieldSpecified;
        private System.Nullable<bool> optionsAppIssueJwtTokenEnabledField;
        private bool optionsAppIssueJwtTokenEnabledFieldSpecified;
        private System.Nullable<bool> optionsCodeCredentialGuestEnabledField;
        private bool optionsCodeCredentialGuestEnabledFieldSpecified;
        private System.Nullable<bool> optionsFullContentPushNotificationsField;
        private bool optionsFullContentPushNotificationsFieldSpecified;
        private System.Nullable<bool> optionsHasSessionLevelPolicyField;
        private bool optionsHasSessionLevelPolicyFieldSpecified;
        private System.Nullable<bool> optionsIsInternalField;
        private bool optionsIsInternalFieldSpecified;
        private System.Nullable<bool> optionsRefreshTokenValidityMetricField;
        private bool optionsRefreshTokenValidityMetricFieldSpecified;
        private string pinLengthField;
        private System.Nullable<int> refreshTokenValidityPeriodField;
        private bool refreshTokenValidityPeriodFieldSpecified;
        private string samlLoginInformationField;
        private System.Nullable<PolicyAction> sessionPolicyActionField;
        private bool sessionPolicyActionFieldSpecified;
        private string sessionTimeoutField;
        private string startUrlField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private string uvidTimeoutField;
        private string versionField;

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string AppManifestVersionId {
            get { return appManifestVersionIdField; }
            set { appManifestVersionIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ApplicationOrg {
            get { return applicationOrgField; }
            set { applicationOrgField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ConnAppPluginClassId {
            get { return connAppPluginClassIdField; }
            set { connAppPluginClassIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ContactEmail {
            get { return contactEmailField; }
            set { contactEmailField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ContactPhone {
            get { return contactPhoneField; }
            set { contactPhoneField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User CreatedBy {
            get { return createdByField; }
            set { createdByField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string CreatedById {
            get { return createdByIdField; }
            set { createdByIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get { return createdDateField; }
            set { createdDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CreatedDateSpecified {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Description {
            get { return descriptionField; }
            set { descriptionField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string DeveloperName {
            get { return developerNameField; }
            set { developerNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ExecutionUserId {
            get { return executionUserIdField; }
            set { executionUserIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string IconUrl {
            get { return iconUrlField; }
            set { iconUrlField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string InfoUrl {
            get { return infoUrlField; }
            set { infoUrlField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsDeleted {
            get { return isDeletedField; }
            set { isDeletedField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsDeletedSpecified {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User LastModifiedBy {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string LastModifiedById {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastModifiedDateSpecified {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string LogoUrl {
            get { return logoUrlField; }
            set { logoUrlField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string MobileSessionTimeout {
            get { return mobileSessionTimeoutField; }
            set { mobileSessionTimeoutField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string MobileStartUrl {
            get { return mobileStartUrlField; }
            set { mobileStartUrlField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Name {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string NamedUserUvidTimeout {
            get { return namedUserUvidTimeoutField; }
            set { namedUserUvidTimeoutField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> OptionsAllowAdminApprovedUsersOnly {
            get { return optionsAllowAdminApprovedUsersOnlyField; }
            set { optionsAllowAdminApprovedUsersOnlyField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OptionsAllowAdminApprovedUsersOnlySpecified {
            get { return optionsAllowAdminApprovedUsersOnlyFieldSpecified; }
            set { optionsAllowAdminApprovedUsersOnlyFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> OptionsAppIssueJwtTokenEnabled {
            get { return optionsAppIssueJwtTokenEnabledField; }
            set { optionsAppIssueJwtTokenEnabledField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OptionsAppIssueJwtTokenEnabledSpecified {
            get { return optionsAppIssueJwtTokenEnabledFieldSpecified; }
            set { optionsAppIssueJwtTokenEnabledFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> OptionsCodeCredentialGuestEnabled {
            get { return optionsCodeCredentialGuestEnabledField; }
            set { optionsCodeCredentialGuestEnabledField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OptionsCodeCredentialGuestEnabledSpecified {
            get { return optionsCodeCredentialGuestEnabledFieldSpecified; }
            set { optionsCodeCredentialGuestEnabledFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> OptionsFullContentPushNotifications {
            get { return optionsFullContentPushNotificationsField; }
            set { optionsFullContentPushNotificationsField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OptionsFullContentPushNotificationsSpecified {
            get { return optionsFullContentPushNotificationsFieldSpecified; }
            set { optionsFullContentPushNotificationsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> OptionsHasSessionLevelPolicy {
            get { return optionsHasSessionLevelPolicyField; }
            set { optionsHasSessionLevelPolicyField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OptionsHasSessionLevelPolicySpecified {
            get { return optionsHasSessionLevelPolicyFieldSpecified; }
            set { optionsHasSessionLevelPolicyFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> OptionsIsInternal {
            get { return optionsIsInternalField; }
            set { optionsIsInternalField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OptionsIsInternalSpecified {
            get { return optionsIsInternalFieldSpecified; }
            set { optionsIsInternalFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> OptionsRefreshTokenValidityMetric {
            get { return optionsRefreshTokenValidityMetricField; }
            set { optionsRefreshTokenValidityMetricField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool OptionsRefreshTokenValidityMetricSpecified {
            get { return optionsRefreshTokenValidityMetricFieldSpecified; }
            set { optionsRefreshTokenValidityMetricFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string PinLength {
            get { return pinLengthField; }
            set { pinLengthField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> RefreshTokenValidityPeriod {
            get { return refreshTokenValidityPeriodField; }
            set { refreshTokenValidityPeriodField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RefreshTokenValidityPeriodSpecified {
            get { return refreshTokenValidityPeriodFieldSpecified; }
            set { refreshTokenValidityPeriodFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string SamlLoginInformation {
            get { return samlLoginInformationField; }
            set { samlLoginInformationField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<PolicyAction> SessionPolicyAction {
            get { return sessionPolicyActionField; }
            set { sessionPolicyActionField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SessionPolicyActionSpecified {
            get { return sessionPolicyActionFieldSpecified; }
            set { sessionPolicyActionFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string SessionTimeout {
            get { return sessionTimeoutField; }
            set { sessionTimeoutField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string StartUrl {
            get { return startUrlField; }
            set { startUrlField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get { return systemModstampField; }
            set { systemModstampField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SystemModstampSpecified {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string UvidTimeout {
            get { return uvidTimeoutField; }
            set { uvidTimeoutField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Version {
            get { return versionField; }
            set { versionField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(TypeName = "FlowDefinition", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class FlowDefinition1 : sObject {
        private Flow1 activeVersionField;
        private string activeVersionIdField;
        private string allManagedPackageMemberIdField;
        private System.Nullable<int> apiVersionField;
        private bool apiVersionFieldSpecified;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private string descriptionField;
        private string developerNameField;
        private string fullNameField;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private Flow1 latestVersionField;
        private string latestVersionIdField;
        private System.Nullable<ManageableState> manageableStateField;
        private bool manageableStateFieldSpecified;
        private string masterLabelField;
        private FlowDefinition metadataField;
        private string namespacePrefixField;
        private System.Nullable<System.DateTime> systemModstampField;
        private bool systemModstampFieldSpecified;
        private QueryResult versionsField;

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public Flow1 ActiveVersion {
            get { return activeVersionField; }
            set { activeVersionField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ActiveVersionId {
            get { return activeVersionIdField; }
            set { activeVersionIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string AllManagedPackageMemberId {
            get { return allManagedPackageMemberIdField; }
            set { allManagedPackageMemberIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> ApiVersion {
            get { return apiVersionField; }
            set { apiVersionField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ApiVersionSpecified {
            get { return apiVersionFieldSpecified; }
            set { apiVersionFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User CreatedBy {
            get { return createdByField; }
            set { createdByField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string CreatedById {
            get { return createdByIdField; }
            set { createdByIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get { return createdDateField; }
            set { createdDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CreatedDateSpecified {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Description {
            get { return descriptionField; }
            set { descriptionField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string DeveloperName {
            get { return developerNameField; }
            set { developerNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string FullName {
            get { return fullNameField; }
            set { fullNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User LastModifiedBy {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string LastModifiedById {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastModifiedDateSpecified {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public Flow1 LatestVersion {
            get { return latestVersionField; }
            set { latestVersionField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string LatestVersionId {
            get { return latestVersionIdField; }
            set { latestVersionIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<ManageableState> ManageableState {
            get { return manageableStateField; }
            set { manageableStateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ManageableStateSpecified {
            get { return manageableStateFieldSpecified; }
            set { manageableStateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string MasterLabel {
            get { return masterLabelField; }
            set { masterLabelField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public FlowDefinition Metadata {
            get { return metadataField; }
            set { metadataField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string NamespacePrefix {
            get { return namespacePrefixField; }
            set { namespacePrefixField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get { return systemModstampField; }
            set { systemModstampField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SystemModstampSpecified {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public QueryResult Versions {
            get { return versionsField; }
            set { versionsField = value; }
        }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(TypeName = "Flow", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class Flow1 : sObject {
        private System.Nullable<double> apiVersionField;
        private bool apiVersionFieldSpecified;
        private User createdByField;
        private string createdByIdField;
        private System.Nullable<System.DateTime> createdDateField;
        private bool createdDateFieldSpecified;
        private FlowDefinition1 definitionField;
        private string definitionIdField;
        private string descriptionField;
        private string environmentsField;
        private string fullNameField;
        private System.Nullable<bool> isOverridableField;
        private bool isOverridableFieldSpecified;
        private System.Nullable<bool> isTemplateField;
        private bool isTemplateFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private System.Nullable<System.DateTime> lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private System.Nullable<ManageableState> manageableStateField;
        private bool manageableStateFieldSpecified;
        private string masterLabelField;
        private Flow metadataField;
        private string overriddenFlowField;
        private System.Nullable<FlowProcessType> processTypeField;
        private bool processTypeFieldSpecified;
        private System.Nullable<FlowProgressStatus> progressStatusField;
        private bool progressStatusFieldSpecified;
        private System.Nullable<FlowRunInMode> runInModeField;
        private bool runInModeFieldSpecified;
        private string sourceTemplateField;
        private System.Nullable<FlowVersionStatus> statusField;
        private bool statusFieldSpecified;
        private string timeZoneSidKeyField;
        private System.Nullable<int> triggerOrderField;
        private bool triggerOrderFieldSpecified;
        private System.Nullable<int> versionNumberField;
        private bool versionNumberFieldSpecified;

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<double> ApiVersion {
            get { return apiVersionField; }
            set { apiVersionField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ApiVersionSpecified {
            get { return apiVersionFieldSpecified; }
            set { apiVersionFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User CreatedBy {
            get { return createdByField; }
            set { createdByField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string CreatedById {
            get { return createdByIdField; }
            set { createdByIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get { return createdDateField; }
            set { createdDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool CreatedDateSpecified {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public FlowDefinition1 Definition {
            get { return definitionField; }
            set { definitionField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string DefinitionId {
            get { return definitionIdField; }
            set { definitionIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Description {
            get { return descriptionField; }
            set { descriptionField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string Environments {
            get { return environmentsField; }
            set { environmentsField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string FullName {
            get { return fullNameField; }
            set { fullNameField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsOverridable {
            get { return isOverridableField; }
            set { isOverridableField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsOverridableSpecified {
            get { return isOverridableFieldSpecified; }
            set { isOverridableFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<bool> IsTemplate {
            get { return isTemplateField; }
            set { isTemplateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsTemplateSpecified {
            get { return isTemplateFieldSpecified; }
            set { isTemplateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public User LastModifiedBy {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string LastModifiedById {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool LastModifiedDateSpecified {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<ManageableState> ManageableState {
            get { return manageableStateField; }
            set { manageableStateField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ManageableStateSpecified {
            get { return manageableStateFieldSpecified; }
            set { manageableStateFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string MasterLabel {
            get { return masterLabelField; }
            set { masterLabelField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public Flow Metadata {
            get { return metadataField; }
            set { metadataField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string OverriddenFlow {
            get { return overriddenFlowField; }
            set { overriddenFlowField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<FlowProcessType> ProcessType {
            get { return processTypeField; }
            set { processTypeField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ProcessTypeSpecified {
            get { return processTypeFieldSpecified; }
            set { processTypeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<FlowProgressStatus> ProgressStatus {
            get { return progressStatusField; }
            set { progressStatusField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ProgressStatusSpecified {
            get { return progressStatusFieldSpecified; }
            set { progressStatusFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<FlowRunInMode> RunInMode {
            get { return runInModeField; }
            set { runInModeField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool RunInModeSpecified {
            get { return runInModeFieldSpecified; }
            set { runInModeFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string SourceTemplate {
            get { return sourceTemplateField; }
            set { sourceTemplateField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<FlowVersionStatus> Status {
            get { return statusField; }
            set { statusField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool StatusSpecified {
            get { return statusFieldSpecified; }
            set { statusFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string TimeZoneSidKey {
            get { return timeZoneSidKeyField; }
            set { timeZoneSidKeyField = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> TriggerOrder {
            get { return triggerOrderField; }
            set { triggerOrderField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool TriggerOrderSpecified {
            get { return triggerOrderFieldSpecified; }
            set { triggerOrderFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public System.Nullable<int> VersionNumber {
            get { return versionNumberField; }
            set { versionNumberField = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool VersionNumberSpecified {
            get { return versionNumberFieldSpecified; }
            set { versionNumberFieldSpecified = value; }
        }
    }
}
