namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class MetadataContainer : sObject {
        
        private QueryResult apexClassMembersField;
        
        private QueryResult apexComponentMembersField;
        
        private QueryResult apexPageMembersField;
        
        private QueryResult apexTriggerMembersField;
        
        private QueryResult auraDefinitionChangesField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult customFieldMembersField;
        
        private QueryResult ftestDeclMd1MembersField;
        
        private QueryResult ftestDeclMd2MembersField;
        
        private QueryResult ftestDeclMd3MembersField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult validationRuleMembersField;
        
        private QueryResult workflowAlertMembersField;
        
        private QueryResult workflowFieldUpdateMembersField;
        
        private QueryResult workflowOutboundMessageMembersField;
        
        private QueryResult workflowRuleMembersField;
        
        private QueryResult workflowTaskMembersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApexClassMembers {
            get {
                return this.apexClassMembersField;
            }
            set {
                this.apexClassMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApexComponentMembers {
            get {
                return this.apexComponentMembersField;
            }
            set {
                this.apexComponentMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApexPageMembers {
            get {
                return this.apexPageMembersField;
            }
            set {
                this.apexPageMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ApexTriggerMembers {
            get {
                return this.apexTriggerMembersField;
            }
            set {
                this.apexTriggerMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult AuraDefinitionChanges {
            get {
                return this.auraDefinitionChangesField;
            }
            set {
                this.auraDefinitionChangesField = value;
            }
        }
        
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
        public QueryResult CustomFieldMembers {
            get {
                return this.customFieldMembersField;
            }
            set {
                this.customFieldMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FtestDeclMd1Members {
            get {
                return this.ftestDeclMd1MembersField;
            }
            set {
                this.ftestDeclMd1MembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FtestDeclMd2Members {
            get {
                return this.ftestDeclMd2MembersField;
            }
            set {
                this.ftestDeclMd2MembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult FtestDeclMd3Members {
            get {
                return this.ftestDeclMd3MembersField;
            }
            set {
                this.ftestDeclMd3MembersField = value;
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ValidationRuleMembers {
            get {
                return this.validationRuleMembersField;
            }
            set {
                this.validationRuleMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult WorkflowAlertMembers {
            get {
                return this.workflowAlertMembersField;
            }
            set {
                this.workflowAlertMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult WorkflowFieldUpdateMembers {
            get {
                return this.workflowFieldUpdateMembersField;
            }
            set {
                this.workflowFieldUpdateMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult WorkflowOutboundMessageMembers {
            get {
                return this.workflowOutboundMessageMembersField;
            }
            set {
                this.workflowOutboundMessageMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult WorkflowRuleMembers {
            get {
                return this.workflowRuleMembersField;
            }
            set {
                this.workflowRuleMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult WorkflowTaskMembers {
            get {
                return this.workflowTaskMembersField;
            }
            set {
                this.workflowTaskMembersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContentSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ContentSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isChatterFileLinkEnabledField;

        private bool isChatterFileLinkEnabledFieldSpecified;
        
        private System.Nullable<bool> isCmsC2CconnectionsEnabledField;

        private bool isCmsC2CconnectionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentAutoAssignEnabledField;

        private bool isContentAutoAssignEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistForPortalUsersEnabledField;

        private bool isContentDistForPortalUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistPwOptionsBit1EnabledField;

        private bool isContentDistPwOptionsBit1EnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistPwOptionsBit2EnabledField;

        private bool isContentDistPwOptionsBit2EnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistributionEnabledField;

        private bool isContentDistributionEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentEnabledField;

        private bool isContentEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentSupportMultiLanguageEnabledField;

        private bool isContentSupportMultiLanguageEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentWorkspaceAccessEnabledField;

        private bool isContentWorkspaceAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isDeleteFileInContentPacksEnabledField;

        private bool isDeleteFileInContentPacksEnabledFieldSpecified;
        
        private System.Nullable<bool> isFileShareSetByRecordEnabledField;

        private bool isFileShareSetByRecordEnabledFieldSpecified;
        
        private System.Nullable<bool> isFilesUsrShareNetRestrictedEnabledField;

        private bool isFilesUsrShareNetRestrictedEnabledFieldSpecified;
        
        private System.Nullable<bool> isJpgPreviewsEnabledField;

        private bool isJpgPreviewsEnabledFieldSpecified;
        
        private System.Nullable<bool> isLibraryManagedFilesEnabledField;

        private bool isLibraryManagedFilesEnabledFieldSpecified;
        
        private System.Nullable<bool> isShowChatterFilesInContentEnabledField;

        private bool isShowChatterFilesInContentEnabledFieldSpecified;
        
        private System.Nullable<bool> isSiteGuestUserToUploadFilesEnabledField;

        private bool isSiteGuestUserToUploadFilesEnabledFieldSpecified;
        
        private System.Nullable<bool> isUploadFilesOnAttachmentsEnabledField;

        private bool isUploadFilesOnAttachmentsEnabledFieldSpecified;
        
        private ContentSettings metadataField;
        
        private System.Nullable<bool> setValidContentTypeForAtchDocDownloadField;

        private bool setValidContentTypeForAtchDocDownloadFieldSpecified;
        
        private System.Nullable<bool> skipContentAssetTriggersField;

        private bool skipContentAssetTriggersFieldSpecified;
        
        private System.Nullable<bool> skipContentAssetTriggersOnDeployField;

        private bool skipContentAssetTriggersOnDeployFieldSpecified;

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
        public System.Nullable<bool> IsChatterFileLinkEnabled {
            get {
                return this.isChatterFileLinkEnabledField;
            }
            set {
                this.isChatterFileLinkEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterFileLinkEnabledSpecified {
            get {
                return this.isChatterFileLinkEnabledFieldSpecified;
            }
            set {
                this.isChatterFileLinkEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCmsC2CconnectionsEnabled {
            get {
                return this.isCmsC2CconnectionsEnabledField;
            }
            set {
                this.isCmsC2CconnectionsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCmsC2CconnectionsEnabledSpecified {
            get {
                return this.isCmsC2CconnectionsEnabledFieldSpecified;
            }
            set {
                this.isCmsC2CconnectionsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentAutoAssignEnabled {
            get {
                return this.isContentAutoAssignEnabledField;
            }
            set {
                this.isContentAutoAssignEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentAutoAssignEnabledSpecified {
            get {
                return this.isContentAutoAssignEnabledFieldSpecified;
            }
            set {
                this.isContentAutoAssignEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentDistForPortalUsersEnabled {
            get {
                return this.isContentDistForPortalUsersEnabledField;
            }
            set {
                this.isContentDistForPortalUsersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistForPortalUsersEnabledSpecified {
            get {
                return this.isContentDistForPortalUsersEnabledFieldSpecified;
            }
            set {
                this.isContentDistForPortalUsersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentDistPwOptionsBit1Enabled {
            get {
                return this.isContentDistPwOptionsBit1EnabledField;
            }
            set {
                this.isContentDistPwOptionsBit1EnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistPwOptionsBit1EnabledSpecified {
            get {
                return this.isContentDistPwOptionsBit1EnabledFieldSpecified;
            }
            set {
                this.isContentDistPwOptionsBit1EnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentDistPwOptionsBit2Enabled {
            get {
                return this.isContentDistPwOptionsBit2EnabledField;
            }
            set {
                this.isContentDistPwOptionsBit2EnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistPwOptionsBit2EnabledSpecified {
            get {
                return this.isContentDistPwOptionsBit2EnabledFieldSpecified;
            }
            set {
                this.isContentDistPwOptionsBit2EnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentDistributionEnabled {
            get {
                return this.isContentDistributionEnabledField;
            }
            set {
                this.isContentDistributionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistributionEnabledSpecified {
            get {
                return this.isContentDistributionEnabledFieldSpecified;
            }
            set {
                this.isContentDistributionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentEnabled {
            get {
                return this.isContentEnabledField;
            }
            set {
                this.isContentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentEnabledSpecified {
            get {
                return this.isContentEnabledFieldSpecified;
            }
            set {
                this.isContentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentSupportMultiLanguageEnabled {
            get {
                return this.isContentSupportMultiLanguageEnabledField;
            }
            set {
                this.isContentSupportMultiLanguageEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentSupportMultiLanguageEnabledSpecified {
            get {
                return this.isContentSupportMultiLanguageEnabledFieldSpecified;
            }
            set {
                this.isContentSupportMultiLanguageEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsContentWorkspaceAccessEnabled {
            get {
                return this.isContentWorkspaceAccessEnabledField;
            }
            set {
                this.isContentWorkspaceAccessEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentWorkspaceAccessEnabledSpecified {
            get {
                return this.isContentWorkspaceAccessEnabledFieldSpecified;
            }
            set {
                this.isContentWorkspaceAccessEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleteFileInContentPacksEnabled {
            get {
                return this.isDeleteFileInContentPacksEnabledField;
            }
            set {
                this.isDeleteFileInContentPacksEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeleteFileInContentPacksEnabledSpecified {
            get {
                return this.isDeleteFileInContentPacksEnabledFieldSpecified;
            }
            set {
                this.isDeleteFileInContentPacksEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFileShareSetByRecordEnabled {
            get {
                return this.isFileShareSetByRecordEnabledField;
            }
            set {
                this.isFileShareSetByRecordEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFileShareSetByRecordEnabledSpecified {
            get {
                return this.isFileShareSetByRecordEnabledFieldSpecified;
            }
            set {
                this.isFileShareSetByRecordEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFilesUsrShareNetRestrictedEnabled {
            get {
                return this.isFilesUsrShareNetRestrictedEnabledField;
            }
            set {
                this.isFilesUsrShareNetRestrictedEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFilesUsrShareNetRestrictedEnabledSpecified {
            get {
                return this.isFilesUsrShareNetRestrictedEnabledFieldSpecified;
            }
            set {
                this.isFilesUsrShareNetRestrictedEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsJpgPreviewsEnabled {
            get {
                return this.isJpgPreviewsEnabledField;
            }
            set {
                this.isJpgPreviewsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsJpgPreviewsEnabledSpecified {
            get {
                return this.isJpgPreviewsEnabledFieldSpecified;
            }
            set {
                this.isJpgPreviewsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLibraryManagedFilesEnabled {
            get {
                return this.isLibraryManagedFilesEnabledField;
            }
            set {
                this.isLibraryManagedFilesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLibraryManagedFilesEnabledSpecified {
            get {
                return this.isLibraryManagedFilesEnabledFieldSpecified;
            }
            set {
                this.isLibraryManagedFilesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsShowChatterFilesInContentEnabled {
            get {
                return this.isShowChatterFilesInContentEnabledField;
            }
            set {
                this.isShowChatterFilesInContentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShowChatterFilesInContentEnabledSpecified {
            get {
                return this.isShowChatterFilesInContentEnabledFieldSpecified;
            }
            set {
                this.isShowChatterFilesInContentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSiteGuestUserToUploadFilesEnabled {
            get {
                return this.isSiteGuestUserToUploadFilesEnabledField;
            }
            set {
                this.isSiteGuestUserToUploadFilesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSiteGuestUserToUploadFilesEnabledSpecified {
            get {
                return this.isSiteGuestUserToUploadFilesEnabledFieldSpecified;
            }
            set {
                this.isSiteGuestUserToUploadFilesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUploadFilesOnAttachmentsEnabled {
            get {
                return this.isUploadFilesOnAttachmentsEnabledField;
            }
            set {
                this.isUploadFilesOnAttachmentsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUploadFilesOnAttachmentsEnabledSpecified {
            get {
                return this.isUploadFilesOnAttachmentsEnabledFieldSpecified;
            }
            set {
                this.isUploadFilesOnAttachmentsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ContentSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SetValidContentTypeForAtchDocDownload {
            get {
                return this.setValidContentTypeForAtchDocDownloadField;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetValidContentTypeForAtchDocDownloadSpecified {
            get {
                return this.setValidContentTypeForAtchDocDownloadFieldSpecified;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SkipContentAssetTriggers {
            get {
                return this.skipContentAssetTriggersField;
            }
            set {
                this.skipContentAssetTriggersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipContentAssetTriggersSpecified {
            get {
                return this.skipContentAssetTriggersFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SkipContentAssetTriggersOnDeploy {
            get {
                return this.skipContentAssetTriggersOnDeployField;
            }
            set {
                this.skipContentAssetTriggersOnDeployField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipContentAssetTriggersOnDeploySpecified {
            get {
                return this.skipContentAssetTriggersOnDeployFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersOnDeployFieldSpecified = value;
            }
        }
    }
}
