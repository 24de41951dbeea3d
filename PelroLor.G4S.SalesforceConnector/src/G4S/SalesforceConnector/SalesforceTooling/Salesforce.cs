namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LeadConvertSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class LeadConvertSettings1 : sObject {
        
        private System.Nullable<bool> allowOwnerChangeField;
        
        private bool allowOwnerChangeFieldSpecified;
        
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
        
        private LeadConvertSettings metadataField;
        
        private string moduleNamespaceField;
        
        private System.Nullable<VisibleOrRequired> opportunityCreationOptionsField;
        
        private bool opportunityCreationOptionsFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowOwnerChange {
            get {
                return this.allowOwnerChangeField;
            }
            set {
                this.allowOwnerChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowOwnerChangeSpecified {
            get {
                return this.allowOwnerChangeFieldSpecified;
            }
            set {
                this.allowOwnerChangeFieldSpecified = value;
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
        public LeadConvertSettings Metadata {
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
        public System.Nullable<VisibleOrRequired> OpportunityCreationOptions {
            get {
                return this.opportunityCreationOptionsField;
            }
            set {
                this.opportunityCreationOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpportunityCreationOptionsSpecified {
            get {
                return this.opportunityCreationOptionsFieldSpecified;
            }
            set {
                this.opportunityCreationOptionsFieldSpecified = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LeadConfigSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class LeadConfigSettings1 : sObject {
        
        private System.Nullable<bool> doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;
        
        private bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;
        
        private System.Nullable<bool> doesHideOpportunityInConvertLeadWindowField;
        
        private bool doesHideOpportunityInConvertLeadWindowFieldSpecified;
        
        private System.Nullable<bool> doesPreserveLeadStatusField;
        
        private bool doesPreserveLeadStatusFieldSpecified;
        
        private System.Nullable<bool> doesSelectNoOpportunityOnConvertLeadField;
        
        private bool doesSelectNoOpportunityOnConvertLeadFieldSpecified;
        
        private System.Nullable<bool> doesTrackHistoryField;
        
        private bool doesTrackHistoryFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isConversionsOnMobileEnabledField;
        
        private bool isConversionsOnMobileEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgWideMergeAndDeleteEnabledField;
        
        private bool isOrgWideMergeAndDeleteEnabledFieldSpecified;
        
        private LeadConfigSettings metadataField;
        
        private System.Nullable<bool> shouldLeadConvertRequireValidationField;
        
        private bool shouldLeadConvertRequireValidationFieldSpecified;
        
        private System.Nullable<bool> shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLexField;
        
        private bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLexFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesEnableLeadConvertDefaultSubjectBlankTaskCreation {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEnableLeadConvertDefaultSubjectBlankTaskCreationSpecified {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesHideOpportunityInConvertLeadWindow {
            get {
                return this.doesHideOpportunityInConvertLeadWindowField;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesHideOpportunityInConvertLeadWindowSpecified {
            get {
                return this.doesHideOpportunityInConvertLeadWindowFieldSpecified;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesPreserveLeadStatus {
            get {
                return this.doesPreserveLeadStatusField;
            }
            set {
                this.doesPreserveLeadStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesPreserveLeadStatusSpecified {
            get {
                return this.doesPreserveLeadStatusFieldSpecified;
            }
            set {
                this.doesPreserveLeadStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesSelectNoOpportunityOnConvertLead {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadField;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesSelectNoOpportunityOnConvertLeadSpecified {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadFieldSpecified;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DoesTrackHistory {
            get {
                return this.doesTrackHistoryField;
            }
            set {
                this.doesTrackHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesTrackHistorySpecified {
            get {
                return this.doesTrackHistoryFieldSpecified;
            }
            set {
                this.doesTrackHistoryFieldSpecified = value;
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
        public System.Nullable<bool> IsConversionsOnMobileEnabled {
            get {
                return this.isConversionsOnMobileEnabledField;
            }
            set {
                this.isConversionsOnMobileEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConversionsOnMobileEnabledSpecified {
            get {
                return this.isConversionsOnMobileEnabledFieldSpecified;
            }
            set {
                this.isConversionsOnMobileEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOrgWideMergeAndDeleteEnabled {
            get {
                return this.isOrgWideMergeAndDeleteEnabledField;
            }
            set {
                this.isOrgWideMergeAndDeleteEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgWideMergeAndDeleteEnabledSpecified {
            get {
                return this.isOrgWideMergeAndDeleteEnabledFieldSpecified;
            }
            set {
                this.isOrgWideMergeAndDeleteEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LeadConfigSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShouldLeadConvertRequireValidation {
            get {
                return this.shouldLeadConvertRequireValidationField;
            }
            set {
                this.shouldLeadConvertRequireValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldLeadConvertRequireValidationSpecified {
            get {
                return this.shouldLeadConvertRequireValidationFieldSpecified;
            }
            set {
                this.shouldLeadConvertRequireValidationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLex {
            get {
                return this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLexField;
            }
            set {
                this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLexSpecified {
            get {
                return this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLexFieldSpecified;
            }
            set {
                this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLexFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class LayoutParticle : sObject {
        
        private string durableIdField;
        
        private EntityParticle entityParticleField;
        
        private string entityParticleIdField;
        
        private System.Nullable<bool> isAvailableForQuickActionField;
        
        private bool isAvailableForQuickActionFieldSpecified;
        
        private System.Nullable<bool> isAvailableForUpdateQuickActionField;
        
        private bool isAvailableForUpdateQuickActionFieldSpecified;
        
        private System.Nullable<bool> isOnEveryLayoutField;
        
        private bool isOnEveryLayoutFieldSpecified;
        
        private System.Nullable<bool> isUiRequiredField;
        
        private bool isUiRequiredFieldSpecified;
        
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
        public EntityParticle EntityParticle {
            get {
                return this.entityParticleField;
            }
            set {
                this.entityParticleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityParticleId {
            get {
                return this.entityParticleIdField;
            }
            set {
                this.entityParticleIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAvailableForQuickAction {
            get {
                return this.isAvailableForQuickActionField;
            }
            set {
                this.isAvailableForQuickActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableForQuickActionSpecified {
            get {
                return this.isAvailableForQuickActionFieldSpecified;
            }
            set {
                this.isAvailableForQuickActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAvailableForUpdateQuickAction {
            get {
                return this.isAvailableForUpdateQuickActionField;
            }
            set {
                this.isAvailableForUpdateQuickActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableForUpdateQuickActionSpecified {
            get {
                return this.isAvailableForUpdateQuickActionFieldSpecified;
            }
            set {
                this.isAvailableForUpdateQuickActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsOnEveryLayout {
            get {
                return this.isOnEveryLayoutField;
            }
            set {
                this.isOnEveryLayoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOnEveryLayoutSpecified {
            get {
                return this.isOnEveryLayoutFieldSpecified;
            }
            set {
                this.isOnEveryLayoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUiRequired {
            get {
                return this.isUiRequiredField;
            }
            set {
                this.isUiRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUiRequiredSpecified {
            get {
                return this.isUiRequiredFieldSpecified;
            }
            set {
                this.isUiRequiredFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class LayoutDefinition : sObject {
        
        private string durableIdField;
        
        private string entityField;
        
        private string[] fieldsInfoField;
        
        private string layoutIdField;
        
        private string nameField;
        
        private SingleRelatedListInfo[] relatedListsInfoField;
        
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
        public string Entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("fieldsInfo", Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
        public string[] FieldsInfo {
            get {
                return this.fieldsInfoField;
            }
            set {
                this.fieldsInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LayoutId {
            get {
                return this.layoutIdField;
            }
            set {
                this.layoutIdField = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("relatedListsInfo", Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
        public SingleRelatedListInfo[] RelatedListsInfo {
            get {
                return this.relatedListsInfoField;
            }
            set {
                this.relatedListsInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LanguageSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class LanguageSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCanadaIcuFormatEnabledField;
        
        private bool isCanadaIcuFormatEnabledFieldSpecified;
        
        private System.Nullable<bool> isDataTranslationEnabledField;
        
        private bool isDataTranslationEnabledFieldSpecified;
        
        private System.Nullable<bool> isEndUserLanguagesEnabledField;
        
        private bool isEndUserLanguagesEnabledFieldSpecified;
        
        private System.Nullable<bool> isIcuLocaleDateFormatEnabledField;
        
        private bool isIcuLocaleDateFormatEnabledFieldSpecified;
        
        private System.Nullable<bool> isLanguageExtensionPackageEnabledField;
        
        private bool isLanguageExtensionPackageEnabledFieldSpecified;
        
        private System.Nullable<bool> isLocalNamesForStdObjectsEnabledField;
        
        private bool isLocalNamesForStdObjectsEnabledFieldSpecified;
        
        private System.Nullable<bool> isLocaleInsensitiveFilteringEnabledField;
        
        private bool isLocaleInsensitiveFilteringEnabledFieldSpecified;
        
        private System.Nullable<bool> isPlatformLanguagesEnabledField;
        
        private bool isPlatformLanguagesEnabledFieldSpecified;
        
        private System.Nullable<bool> isTranslationWorkbenchEnabledField;
        
        private bool isTranslationWorkbenchEnabledFieldSpecified;
        
        private LanguageSettings metadataField;
        
        private System.Nullable<bool> useLanguageFallbackField;
        
        private bool useLanguageFallbackFieldSpecified;
        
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
        public System.Nullable<bool> IsCanadaIcuFormatEnabled {
            get {
                return this.isCanadaIcuFormatEnabledField;
            }
            set {
                this.isCanadaIcuFormatEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCanadaIcuFormatEnabledSpecified {
            get {
                return this.isCanadaIcuFormatEnabledFieldSpecified;
            }
            set {
                this.isCanadaIcuFormatEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDataTranslationEnabled {
            get {
                return this.isDataTranslationEnabledField;
            }
            set {
                this.isDataTranslationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataTranslationEnabledSpecified {
            get {
                return this.isDataTranslationEnabledFieldSpecified;
            }
            set {
                this.isDataTranslationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEndUserLanguagesEnabled {
            get {
                return this.isEndUserLanguagesEnabledField;
            }
            set {
                this.isEndUserLanguagesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEndUserLanguagesEnabledSpecified {
            get {
                return this.isEndUserLanguagesEnabledFieldSpecified;
            }
            set {
                this.isEndUserLanguagesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIcuLocaleDateFormatEnabled {
            get {
                return this.isIcuLocaleDateFormatEnabledField;
            }
            set {
                this.isIcuLocaleDateFormatEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIcuLocaleDateFormatEnabledSpecified {
            get {
                return this.isIcuLocaleDateFormatEnabledFieldSpecified;
            }
            set {
                this.isIcuLocaleDateFormatEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLanguageExtensionPackageEnabled {
            get {
                return this.isLanguageExtensionPackageEnabledField;
            }
            set {
                this.isLanguageExtensionPackageEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLanguageExtensionPackageEnabledSpecified {
            get {
                return this.isLanguageExtensionPackageEnabledFieldSpecified;
            }
            set {
                this.isLanguageExtensionPackageEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLocalNamesForStdObjectsEnabled {
            get {
                return this.isLocalNamesForStdObjectsEnabledField;
            }
            set {
                this.isLocalNamesForStdObjectsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocalNamesForStdObjectsEnabledSpecified {
            get {
                return this.isLocalNamesForStdObjectsEnabledFieldSpecified;
            }
            set {
                this.isLocalNamesForStdObjectsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLocaleInsensitiveFilteringEnabled {
            get {
                return this.isLocaleInsensitiveFilteringEnabledField;
            }
            set {
                this.isLocaleInsensitiveFilteringEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocaleInsensitiveFilteringEnabledSpecified {
            get {
                return this.isLocaleInsensitiveFilteringEnabledFieldSpecified;
            }
            set {
                this.isLocaleInsensitiveFilteringEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPlatformLanguagesEnabled {
            get {
                return this.isPlatformLanguagesEnabledField;
            }
            set {
                this.isPlatformLanguagesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPlatformLanguagesEnabledSpecified {
            get {
                return this.isPlatformLanguagesEnabledFieldSpecified;
            }
            set {
                this.isPlatformLanguagesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTranslationWorkbenchEnabled {
            get {
                return this.isTranslationWorkbenchEnabledField;
            }
            set {
                this.isTranslationWorkbenchEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTranslationWorkbenchEnabledSpecified {
            get {
                return this.isTranslationWorkbenchEnabledFieldSpecified;
            }
            set {
                this.isTranslationWorkbenchEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LanguageSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseLanguageFallback {
            get {
                return this.useLanguageFallbackField;
            }
            set {
                this.useLanguageFallbackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLanguageFallbackSpecified {
            get {
                return this.useLanguageFallbackFieldSpecified;
            }
            set {
                this.useLanguageFallbackFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderLineItemFieldsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeWorkOrderLineItemFieldsSettings1 : sObject {
        
        private string durableIdField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderLineItemField", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeWorkOrderLineItemField1 : sObject {
        
        private string durableIdField;
        
        private string nameField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderFieldsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeWorkOrderFieldsSettings1 : sObject {
        
        private string durableIdField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderField", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeWorkOrderField1 : sObject {
        
        private string durableIdField;
        
        private string nameField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
