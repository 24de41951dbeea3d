namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommunityAIModelMapping", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class CommunityAIModelMapping1 : sObject {
        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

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

        private CommunityAIModelMapping metadataField;

        private byte[] modelContentField;

        private System.Nullable<ModelEntityType> modelEntityTypeField;

        private bool modelEntityTypeFieldSpecified;

        private System.Nullable<ModelStatus> modelStatusField;

        private bool modelStatusFieldSpecified;

        private string moduleNamespaceField;

        private string networkIdField;

        private ServiceAISetupDefinition1 setupDefinitionField;

        private string setupDefinitionIdField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CommunityAIModelMapping Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", IsNullable = true)]
        public byte[] ModelContent {
            get {
                return this.modelContentField;
            }
            set {
                this.modelContentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<ModelEntityType> ModelEntityType {
            get {
                return this.modelEntityTypeField;
            }
            set {
                this.modelEntityTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelEntityTypeSpecified {
            get {
                return this.modelEntityTypeFieldSpecified;
            }
            set {
                this.modelEntityTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<ModelStatus> ModelStatus {
            get {
                return this.modelStatusField;
            }
            set {
                this.modelStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelStatusSpecified {
            get {
                return this.modelStatusFieldSpecified;
            }
            set {
                this.modelStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string ModuleNamespace {
            get {
                return this.moduleNamespaceField;
            }
            set {
                this.moduleNamespaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string NetworkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ServiceAISetupDefinition1 SetupDefinition {
            get {
                return this.setupDefinitionField;
            }
            set {
                this.setupDefinitionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string SetupDefinitionId {
            get {
                return this.setupDefinitionIdField;
            }
            set {
                this.setupDefinitionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommunitiesSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class CommunitiesSettings1 : sObject {
        private System.Nullable<bool> applyLoginPageTypeToEmbeddedLoginField;

        private bool applyLoginPageTypeToEmbeddedLoginFieldSpecified;

        private System.Nullable<bool> blockEmbeddedLoginUnknownUrlRedirectField;

        private bool blockEmbeddedLoginUnknownUrlRedirectFieldSpecified;

        private System.Nullable<bool> canModerateAllFeedPostsField;

        private bool canModerateAllFeedPostsFieldSpecified;

        private System.Nullable<bool> canModerateInternalFeedPostsField;

        private bool canModerateInternalFeedPostsFieldSpecified;

        private string durableIdField;

        private System.Nullable<bool> embeddedVisualforcePagesField;

        private bool embeddedVisualforcePagesFieldSpecified;

        private string fullNameField;

        private System.Nullable<bool> isCommunityWorkspacesEnabledField;

        private bool isCommunityWorkspacesEnabledFieldSpecified;

        private System.Nullable<bool> isCspContactVisibilityPrefEnabledField;

        private bool isCspContactVisibilityPrefEnabledFieldSpecified;

        private System.Nullable<bool> isCspNotesOnAccConPrefEnabledField;

        private bool isCspNotesOnAccConPrefEnabledFieldSpecified;

        private System.Nullable<bool> isEnablePrmEnabledField;

        private bool isEnablePrmEnabledFieldSpecified;

        private System.Nullable<bool> isExternalAccHierPrefEnabledField;

        private bool isExternalAccHierPrefEnabledFieldSpecified;

        private System.Nullable<bool> isGuestPermDisOptOutCrucEnabledField;

        private bool isGuestPermDisOptOutCrucEnabledFieldSpecified;

        private System.Nullable<bool> isGuestRecordReassignOrgPrefEnabledField;

        private bool isGuestRecordReassignOrgPrefEnabledFieldSpecified;

        private System.Nullable<bool> isGuestSecurityOptOutCrucEnabledField;

        private bool isGuestSecurityOptOutCrucEnabledFieldSpecified;

        private System.Nullable<bool> isGuvSecurityOptOutPrefEnabledField;

        private bool isGuvSecurityOptOutPrefEnabledFieldSpecified;

        private System.Nullable<bool> isInviteChatterGuestEnabledEnabledField;

        private bool isInviteChatterGuestEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isNameFieldsUserPiiEnabledEnabledField;

        private bool isNameFieldsUserPiiEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isNetPortalUserReportOptsEnabledField;

        private bool isNetPortalUserReportOptsEnabledFieldSpecified;

        private System.Nullable<bool> isNetworksEnabledEnabledField;

        private bool isNetworksEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isOotbProfExtUserOpsEnableEnabledField;

        private bool isOotbProfExtUserOpsEnableEnabledFieldSpecified;

        private System.Nullable<bool> isPowerCustomerCaseStatusEnabledField;

        private bool isPowerCustomerCaseStatusEnabledFieldSpecified;

        private System.Nullable<bool> isPreventBadgeGuestAccessEnabledField;

        private bool isPreventBadgeGuestAccessEnabledFieldSpecified;

        private System.Nullable<bool> isPrmAccRelPrefEnabledField;

        private bool isPrmAccRelPrefEnabledFieldSpecified;

        private System.Nullable<bool> isRelaxPartnerAccountFieldPrefEnabledField;

        private bool isRelaxPartnerAccountFieldPrefEnabledFieldSpecified;

        private System.Nullable<bool> isUnsupportedBrowserModalPrefEnabledField;

        private bool isUnsupportedBrowserModalPrefEnabledFieldSpecified;

        private System.Nullable<bool> isUsernameUniqForOrgPrefEnabledField;

        private bool isUsernameUniqForOrgPrefEnabledFieldSpecified;

        private CommunitiesSettings metadataField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> ApplyLoginPageTypeToEmbeddedLogin {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginField;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyLoginPageTypeToEmbeddedLoginSpecified {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginFieldSpecified;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> BlockEmbeddedLoginUnknownUrlRedirect {
            get {
                return this.blockEmbeddedLoginUnknownUrlRedirectField;
            }
            set {
                this.blockEmbeddedLoginUnknownUrlRedirectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockEmbeddedLoginUnknownUrlRedirectSpecified {
            get {
                return this.blockEmbeddedLoginUnknownUrlRedirectFieldSpecified;
            }
            set {
                this.blockEmbeddedLoginUnknownUrlRedirectFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> CanModerateAllFeedPosts {
            get {
                return this.canModerateAllFeedPostsField;
            }
            set {
                this.canModerateAllFeedPostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModerateAllFeedPostsSpecified {
            get {
                return this.canModerateAllFeedPostsFieldSpecified;
            }
            set {
                this.canModerateAllFeedPostsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> CanModerateInternalFeedPosts {
            get {
                return this.canModerateInternalFeedPostsField;
            }
            set {
                this.canModerateInternalFeedPostsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModerateInternalFeedPostsSpecified {
            get {
                return this.canModerateInternalFeedPostsFieldSpecified;
            }
            set {
                this.canModerateInternalFeedPostsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> EmbeddedVisualforcePages {
            get {
                return this.embeddedVisualforcePagesField;
            }
            set {
                this.embeddedVisualforcePagesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmbeddedVisualforcePagesSpecified {
            get {
                return this.embeddedVisualforcePagesFieldSpecified;
            }
            set {
                this.embeddedVisualforcePagesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsCommunityWorkspacesEnabled {
            get {
                return this.isCommunityWorkspacesEnabledField;
            }
            set {
                this.isCommunityWorkspacesEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommunityWorkspacesEnabledSpecified {
            get {
                return this.isCommunityWorkspacesEnabledFieldSpecified;
            }
            set {
                this.isCommunityWorkspacesEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsCspContactVisibilityPrefEnabled {
            get {
                return this.isCspContactVisibilityPrefEnabledField;
            }
            set {
                this.isCspContactVisibilityPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspContactVisibilityPrefEnabledSpecified {
            get {
                return this.isCspContactVisibilityPrefEnabledFieldSpecified;
            }
            set {
                this.isCspContactVisibilityPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsCspNotesOnAccConPrefEnabled {
            get {
                return this.isCspNotesOnAccConPrefEnabledField;
            }
            set {
                this.isCspNotesOnAccConPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspNotesOnAccConPrefEnabledSpecified {
            get {
                return this.isCspNotesOnAccConPrefEnabledFieldSpecified;
            }
            set {
                this.isCspNotesOnAccConPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsEnablePrmEnabled {
            get {
                return this.isEnablePrmEnabledField;
            }
            set {
                this.isEnablePrmEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnablePrmEnabledSpecified {
            get {
                return this.isEnablePrmEnabledFieldSpecified;
            }
            set {
                this.isEnablePrmEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsExternalAccHierPrefEnabled {
            get {
                return this.isExternalAccHierPrefEnabledField;
            }
            set {
                this.isExternalAccHierPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalAccHierPrefEnabledSpecified {
            get {
                return this.isExternalAccHierPrefEnabledFieldSpecified;
            }
            set {
                this.isExternalAccHierPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsGuestPermDisOptOutCrucEnabled {
            get {
                return this.isGuestPermDisOptOutCrucEnabledField;
            }
            set {
                this.isGuestPermDisOptOutCrucEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestPermDisOptOutCrucEnabledSpecified {
            get {
                return this.isGuestPermDisOptOutCrucEnabledFieldSpecified;
            }
            set {
                this.isGuestPermDisOptOutCrucEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsGuestRecordReassignOrgPrefEnabled {
            get {
                return this.isGuestRecordReassignOrgPrefEnabledField;
            }
            set {
                this.isGuestRecordReassignOrgPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestRecordReassignOrgPrefEnabledSpecified {
            get {
                return this.isGuestRecordReassignOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isGuestRecordReassignOrgPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsGuestSecurityOptOutCrucEnabled {
            get {
                return this.isGuestSecurityOptOutCrucEnabledField;
            }
            set {
                this.isGuestSecurityOptOutCrucEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestSecurityOptOutCrucEnabledSpecified {
            get {
                return this.isGuestSecurityOptOutCrucEnabledFieldSpecified;
            }
            set {
                this.isGuestSecurityOptOutCrucEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsGuvSecurityOptOutPrefEnabled {
            get {
                return this.isGuvSecurityOptOutPrefEnabledField;
            }
            set {
                this.isGuvSecurityOptOutPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuvSecurityOptOutPrefEnabledSpecified {
            get {
                return this.isGuvSecurityOptOutPrefEnabledFieldSpecified;
            }
            set {
                this.isGuvSecurityOptOutPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsInviteChatterGuestEnabledEnabled {
            get {
                return this.isInviteChatterGuestEnabledEnabledField;
            }
            set {
                this.isInviteChatterGuestEnabledEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInviteChatterGuestEnabledEnabledSpecified {
            get {
                return this.isInviteChatterGuestEnabledEnabledFieldSpecified;
            }
            set {
                this.isInviteChatterGuestEnabledEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsNameFieldsUserPiiEnabledEnabled {
            get {
                return this.isNameFieldsUserPiiEnabledEnabledField;
            }
            set {
                this.isNameFieldsUserPiiEnabledEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNameFieldsUserPiiEnabledEnabledSpecified {
            get {
                return this.isNameFieldsUserPiiEnabledEnabledFieldSpecified;
            }
            set {
                this.isNameFieldsUserPiiEnabledEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsNetPortalUserReportOptsEnabled {
            get {
                return this.isNetPortalUserReportOptsEnabledField;
            }
            set {
                this.isNetPortalUserReportOptsEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetPortalUserReportOptsEnabledSpecified {
            get {
                return this.isNetPortalUserReportOptsEnabledFieldSpecified;
            }
            set {
                this.isNetPortalUserReportOptsEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsNetworksEnabledEnabled {
            get {
                return this.isNetworksEnabledEnabledField;
            }
            set {
                this.isNetworksEnabledEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetworksEnabledEnabledSpecified {
            get {
                return this.isNetworksEnabledEnabledFieldSpecified;
            }
            set {
                this.isNetworksEnabledEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsOotbProfExtUserOpsEnableEnabled {
            get {
                return this.isOotbProfExtUserOpsEnableEnabledField;
            }
            set {
                this.isOotbProfExtUserOpsEnableEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOotbProfExtUserOpsEnableEnabledSpecified {
            get {
                return this.isOotbProfExtUserOpsEnableEnabledFieldSpecified;
            }
            set {
                this.isOotbProfExtUserOpsEnableEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsPowerCustomerCaseStatusEnabled {
            get {
                return this.isPowerCustomerCaseStatusEnabledField;
            }
            set {
                this.isPowerCustomerCaseStatusEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPowerCustomerCaseStatusEnabledSpecified {
            get {
                return this.isPowerCustomerCaseStatusEnabledFieldSpecified;
            }
            set {
                this.isPowerCustomerCaseStatusEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsPreventBadgeGuestAccessEnabled {
            get {
                return this.isPreventBadgeGuestAccessEnabledField;
            }
            set {
                this.isPreventBadgeGuestAccessEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPreventBadgeGuestAccessEnabledSpecified {
            get {
                return this.isPreventBadgeGuestAccessEnabledFieldSpecified;
            }
            set {
                this.isPreventBadgeGuestAccessEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsPrmAccRelPrefEnabled {
            get {
                return this.isPrmAccRelPrefEnabledField;
            }
            set {
                this.isPrmAccRelPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrmAccRelPrefEnabledSpecified {
            get {
                return this.isPrmAccRelPrefEnabledFieldSpecified;
            }
            set {
                this.isPrmAccRelPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsRelaxPartnerAccountFieldPrefEnabled {
            get {
                return this.isRelaxPartnerAccountFieldPrefEnabledField;
            }
            set {
                this.isRelaxPartnerAccountFieldPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelaxPartnerAccountFieldPrefEnabledSpecified {
            get {
                return this.isRelaxPartnerAccountFieldPrefEnabledFieldSpecified;
            }
            set {
                this.isRelaxPartnerAccountFieldPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsUnsupportedBrowserModalPrefEnabled {
            get {
                return this.isUnsupportedBrowserModalPrefEnabledField;
            }
            set {
                this.isUnsupportedBrowserModalPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnsupportedBrowserModalPrefEnabledSpecified {
            get {
                return this.isUnsupportedBrowserModalPrefEnabledFieldSpecified;
            }
            set {
                this.isUnsupportedBrowserModalPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsUsernameUniqForOrgPrefEnabled {
            get {
                return this.isUsernameUniqForOrgPrefEnabledField;
            }
            set {
                this.isUsernameUniqForOrgPrefEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsernameUniqForOrgPrefEnabledSpecified {
            get {
                return this.isUsernameUniqForOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isUsernameUniqForOrgPrefEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CommunitiesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommsServiceConsoleSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class CommsServiceConsoleSettings1 : sObject {
        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isCommsServiceConsoleEnabledField;

        private bool isCommsServiceConsoleEnabledFieldSpecified;

        private CommsServiceConsoleSettings metadataField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> IsCommsServiceConsoleEnabled {
            get {
                return this.isCommsServiceConsoleEnabledField;
            }
            set {
                this.isCommsServiceConsoleEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommsServiceConsoleEnabledSpecified {
            get {
                return this.isCommsServiceConsoleEnabledFieldSpecified;
            }
            set {
                this.isCommsServiceConsoleEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CommsServiceConsoleSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CommerceSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class CommerceSettings1 : sObject {
        private System.Nullable<bool> commerceEnabledField;

        private bool commerceEnabledFieldSpecified;

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> lowestUnitPriceTrackingField;

        private bool lowestUnitPriceTrackingFieldSpecified;

        private CommerceSettings metadataField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> CommerceEnabled {
            get {
                return this.commerceEnabledField;
            }
            set {
                this.commerceEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommerceEnabledSpecified {
            get {
                return this.commerceEnabledFieldSpecified;
            }
            set {
                this.commerceEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<bool> LowestUnitPriceTracking {
            get {
                return this.lowestUnitPriceTrackingField;
            }
            set {
                this.lowestUnitPriceTrackingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowestUnitPriceTrackingSpecified {
            get {
                return this.lowestUnitPriceTrackingFieldSpecified;
            }
            set {
                this.lowestUnitPriceTrackingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public CommerceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
