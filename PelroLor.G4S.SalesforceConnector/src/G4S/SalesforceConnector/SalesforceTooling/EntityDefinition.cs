using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
public class EntityDefinition : sObject {
    
    private QueryResult apexTriggersField;
    
    private QueryResult assignmentRulesField;
    
    private QueryResult autoResponseRulesField;
    
    private QueryResult businessProcessesField;
    
    private QueryResult childRelationshipsField;
    
    private QueryResult compactLayoutsField;
    
    private User createdByField;
    
    private string createdByIdField;
    
    private System.Nullable<System.DateTime> createdDateField;
    
    private bool createdDateFieldSpecified;
    
    private QueryResult customFieldsField;
    
    private CompactLayoutInfo defaultCompactLayoutField;
    
    private string defaultCompactLayoutIdField;
    
    private string defaultImplementationField;
    
    private System.Nullable<DeploymentStatus> deploymentStatusField;
    
    private bool deploymentStatusFieldSpecified;
    
    private string descriptionField;
    
    private string detailUrlField;
    
    private string developerNameField;
    
    private string durableIdField;
    
    private string editDefinitionUrlField;
    
    private string editUrlField;
    
    private string extendedByField;
    
    private string extendsInterfacesField;
    
    private string externalSharingModelField;
    
    private QueryResult fieldSetsField;
    
    private QueryResult fieldsField;
    
    private QueryResult formulaVariablesField;
    
    private string fullNameField;
    
    private QueryResult globalVariableTypesField;
    
    private System.Nullable<bool> hasSubtypesField;
    
    private bool hasSubtypesFieldSpecified;
    
    private string helpSettingPageNameField;
    
    private string helpSettingPageUrlField;
    
    private string iconUrlField;
    
    private string implementedByField;
    
    private string implementsInterfacesField;
    
    private string internalSharingModelField;
    
    private System.Nullable<bool> isActivityTrackableField;
    
    private bool isActivityTrackableFieldSpecified;
    
    private System.Nullable<bool> isApexTriggerableField;
    
    private bool isApexTriggerableFieldSpecified;
    
    private System.Nullable<bool> isAutoActivityCaptureEnabledField;
    
    private bool isAutoActivityCaptureEnabledFieldSpecified;
    
    private System.Nullable<bool> isBulkApiAccessAllowedField;
    
    private bool isBulkApiAccessAllowedFieldSpecified;
    
    private System.Nullable<bool> isCloneableField;
    
    private bool isCloneableFieldSpecified;
    
    private System.Nullable<bool> isCompactLayoutableField;
    
    private bool isCompactLayoutableFieldSpecified;
    
    private System.Nullable<bool> isCustomSettingField;
    
    private bool isCustomSettingFieldSpecified;
    
    private System.Nullable<bool> isCustomizableField;
    
    private bool isCustomizableFieldSpecified;
    
    private System.Nullable<bool> isDeepCloneableField;
    
    private bool isDeepCloneableFieldSpecified;
    
    private System.Nullable<bool> isDeprecatedAndHiddenField;
    
    private bool isDeprecatedAndHiddenFieldSpecified;
    
    private System.Nullable<bool> isEverCreatableField;
    
    private bool isEverCreatableFieldSpecified;
    
    private System.Nullable<bool> isEverDeletableField;
    
    private bool isEverDeletableFieldSpecified;
    
    private System.Nullable<bool> isEverUpdatableField;
    
    private bool isEverUpdatableFieldSpecified;
    
    private System.Nullable<bool> isFeedEnabledField;
    
    private bool isFeedEnabledFieldSpecified;
    
    private System.Nullable<bool> isFieldHistoryTrackedField;
    
    private bool isFieldHistoryTrackedFieldSpecified;
    
    private System.Nullable<bool> isFlsEnabledField;
    
    private bool isFlsEnabledFieldSpecified;
    
    private System.Nullable<bool> isIdEnabledField;
    
    private bool isIdEnabledFieldSpecified;
    
    private System.Nullable<bool> isInterfaceField;
    
    private bool isInterfaceFieldSpecified;
    
    private System.Nullable<bool> isLayoutableField;
    
    private bool isLayoutableFieldSpecified;
    
    private System.Nullable<bool> isMruEnabledField;
    
    private bool isMruEnabledFieldSpecified;
    
    private System.Nullable<bool> isProcessEnabledField;
    
    private bool isProcessEnabledFieldSpecified;
    
    private System.Nullable<bool> isQueryableField;
    
    private bool isQueryableFieldSpecified;
    
    private System.Nullable<bool> isReplicateableField;
    
    private bool isReplicateableFieldSpecified;
    
    private System.Nullable<bool> isReportingEnabledField;
    
    private bool isReportingEnabledFieldSpecified;
    
    private System.Nullable<bool> isRetrieveableField;
    
    private bool isRetrieveableFieldSpecified;
    
    private System.Nullable<bool> isSearchLayoutableField;
    
    private bool isSearchLayoutableFieldSpecified;
    
    private System.Nullable<bool> isSearchableField;
    
    private bool isSearchableFieldSpecified;
    
    private System.Nullable<bool> isSharingAllowedField;
    
    private bool isSharingAllowedFieldSpecified;
    
    private System.Nullable<bool> isStreamingApiAccessAllowedField;
    
    private bool isStreamingApiAccessAllowedFieldSpecified;
    
    private System.Nullable<bool> isSubtypeField;
    
    private bool isSubtypeFieldSpecified;
    
    private System.Nullable<bool> isTriggerableField;
    
    private bool isTriggerableFieldSpecified;
    
    private System.Nullable<bool> isWorkflowEnabledField;
    
    private bool isWorkflowEnabledFieldSpecified;
    
    private string keyPrefixField;
    
    private string labelField;
    
    private User lastModifiedByField;
    
    private string lastModifiedByIdField;
    
    private System.Nullable<System.DateTime> lastModifiedDateField;
    
    private bool lastModifiedDateFieldSpecified;
    
    private QueryResult layoutsField;
    
    private QueryResult limitsField;
    
    private QueryResult lookupFiltersField;
    
    private string masterLabelField;
    
    private CustomObjectMetadata metadataField;
    
    private string namespacePrefixField;
    
    private string newUrlField;
    
    private QueryResult overridesOfTypeEntityField;
    
    private QueryResult ownerChangeOptionsField;
    
    private QueryResult particlesField;
    
    private string pluralLabelField;
    
    private QueryResult postTemplatesField;
    
    private Publisher publisherField;
    
    private string publisherIdField;
    
    private string qualifiedApiNameField;
    
    private QueryResult quickActionDefinitionsField;
    
    private QueryResult recordTypesField;
    
    private RecordTypeInfo[] recordTypesSupportedField;
    
    private QueryResult relatedListDefinitionsField;
    
    private QueryResult relationshipDomainsField;
    
    private UserEntityAccess runningUserEntityAccessField;
    
    private string runningUserEntityAccessIdField;
    
    private QueryResult searchLayoutsField;
    
    private QueryResult standardActionsField;
    
    private QueryResult validationRulesField;
    
    private QueryResult webLinksField;
    
    private QueryResult workflowAlertsField;
    
    private QueryResult workflowFieldUpdatesField;
    
    private QueryResult workflowOutboundMessagesField;
    
    private QueryResult workflowTasksField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult ApexTriggers {
        get {
            return this.apexTriggersField;
        }
        set {
            this.apexTriggersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult AssignmentRules {
        get {
            return this.assignmentRulesField;
        }
        set {
            this.assignmentRulesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult AutoResponseRules {
        get {
            return this.autoResponseRulesField;
        }
        set {
            this.autoResponseRulesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult BusinessProcesses {
        get {
            return this.businessProcessesField;
        }
        set {
            this.businessProcessesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult ChildRelationships {
        get {
            return this.childRelationshipsField;
        }
        set {
            this.childRelationshipsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult CompactLayouts {
        get {
            return this.compactLayoutsField;
        }
        set {
            this.compactLayoutsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public User CreatedBy {
        get {
            return this.createdByField;
        }
        set {
            this.createdByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CreatedById {
        get {
            return this.createdByIdField;
        }
        set {
            this.createdByIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult CustomFields {
        get {
            return this.customFieldsField;
        }
        set {
            this.customFieldsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public CompactLayoutInfo DefaultCompactLayout {
        get {
            return this.defaultCompactLayoutField;
        }
        set {
            this.defaultCompactLayoutField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultCompactLayoutId {
        get {
            return this.defaultCompactLayoutIdField;
        }
        set {
            this.defaultCompactLayoutIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultImplementation {
        get {
            return this.defaultImplementationField;
        }
        set {
            this.defaultImplementationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<DeploymentStatus> DeploymentStatus {
        get {
            return this.deploymentStatusField;
        }
        set {
            this.deploymentStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeploymentStatusSpecified {
        get {
            return this.deploymentStatusFieldSpecified;
        }
        set {
            this.deploymentStatusFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DetailUrl {
        get {
            return this.detailUrlField;
        }
        set {
            this.detailUrlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DeveloperName {
        get {
            return this.developerNameField;
        }
        set {
            this.developerNameField = value;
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
    public string EditDefinitionUrl {
        get {
            return this.editDefinitionUrlField;
        }
        set {
            this.editDefinitionUrlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string EditUrl {
        get {
            return this.editUrlField;
        }
        set {
            this.editUrlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ExtendedBy {
        get {
            return this.extendedByField;
        }
        set {
            this.extendedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ExtendsInterfaces {
        get {
            return this.extendsInterfacesField;
        }
        set {
            this.extendsInterfacesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ExternalSharingModel {
        get {
            return this.externalSharingModelField;
        }
        set {
            this.externalSharingModelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult FieldSets {
        get {
            return this.fieldSetsField;
        }
        set {
            this.fieldSetsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Fields {
        get {
            return this.fieldsField;
        }
        set {
            this.fieldsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult FormulaVariables {
        get {
            return this.formulaVariablesField;
        }
        set {
            this.formulaVariablesField = value;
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
    public QueryResult GlobalVariableTypes {
        get {
            return this.globalVariableTypesField;
        }
        set {
            this.globalVariableTypesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> HasSubtypes {
        get {
            return this.hasSubtypesField;
        }
        set {
            this.hasSubtypesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HasSubtypesSpecified {
        get {
            return this.hasSubtypesFieldSpecified;
        }
        set {
            this.hasSubtypesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HelpSettingPageName {
        get {
            return this.helpSettingPageNameField;
        }
        set {
            this.helpSettingPageNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string HelpSettingPageUrl {
        get {
            return this.helpSettingPageUrlField;
        }
        set {
            this.helpSettingPageUrlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string IconUrl {
        get {
            return this.iconUrlField;
        }
        set {
            this.iconUrlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ImplementedBy {
        get {
            return this.implementedByField;
        }
        set {
            this.implementedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ImplementsInterfaces {
        get {
            return this.implementsInterfacesField;
        }
        set {
            this.implementsInterfacesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string InternalSharingModel {
        get {
            return this.internalSharingModelField;
        }
        set {
            this.internalSharingModelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsActivityTrackable {
        get {
            return this.isActivityTrackableField;
        }
        set {
            this.isActivityTrackableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsActivityTrackableSpecified {
        get {
            return this.isActivityTrackableFieldSpecified;
        }
        set {
            this.isActivityTrackableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsApexTriggerable {
        get {
            return this.isApexTriggerableField;
        }
        set {
            this.isApexTriggerableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsApexTriggerableSpecified {
        get {
            return this.isApexTriggerableFieldSpecified;
        }
        set {
            this.isApexTriggerableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsAutoActivityCaptureEnabled {
        get {
            return this.isAutoActivityCaptureEnabledField;
        }
        set {
            this.isAutoActivityCaptureEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsAutoActivityCaptureEnabledSpecified {
        get {
            return this.isAutoActivityCaptureEnabledFieldSpecified;
        }
        set {
            this.isAutoActivityCaptureEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsBulkApiAccessAllowed {
        get {
            return this.isBulkApiAccessAllowedField;
        }
        set {
            this.isBulkApiAccessAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsBulkApiAccessAllowedSpecified {
        get {
            return this.isBulkApiAccessAllowedFieldSpecified;
        }
        set {
            this.isBulkApiAccessAllowedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsCloneable {
        get {
            return this.isCloneableField;
        }
        set {
            this.isCloneableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCloneableSpecified {
        get {
            return this.isCloneableFieldSpecified;
        }
        set {
            this.isCloneableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsCompactLayoutable {
        get {
            return this.isCompactLayoutableField;
        }
        set {
            this.isCompactLayoutableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCompactLayoutableSpecified {
        get {
            return this.isCompactLayoutableFieldSpecified;
        }
        set {
            this.isCompactLayoutableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsCustomSetting {
        get {
            return this.isCustomSettingField;
        }
        set {
            this.isCustomSettingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCustomSettingSpecified {
        get {
            return this.isCustomSettingFieldSpecified;
        }
        set {
            this.isCustomSettingFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsCustomizable {
        get {
            return this.isCustomizableField;
        }
        set {
            this.isCustomizableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCustomizableSpecified {
        get {
            return this.isCustomizableFieldSpecified;
        }
        set {
            this.isCustomizableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsDeepCloneable {
        get {
            return this.isDeepCloneableField;
        }
        set {
            this.isDeepCloneableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeepCloneableSpecified {
        get {
            return this.isDeepCloneableFieldSpecified;
        }
        set {
            this.isDeepCloneableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsDeprecatedAndHidden {
        get {
            return this.isDeprecatedAndHiddenField;
        }
        set {
            this.isDeprecatedAndHiddenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeprecatedAndHiddenSpecified {
        get {
            return this.isDeprecatedAndHiddenFieldSpecified;
        }
        set {
            this.isDeprecatedAndHiddenFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsEverCreatable {
        get {
            return this.isEverCreatableField;
        }
        set {
            this.isEverCreatableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEverCreatableSpecified {
        get {
            return this.isEverCreatableFieldSpecified;
        }
        set {
            this.isEverCreatableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsEverDeletable {
        get {
            return this.isEverDeletableField;
        }
        set {
            this.isEverDeletableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEverDeletableSpecified {
        get {
            return this.isEverDeletableFieldSpecified;
        }
        set {
            this.isEverDeletableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsEverUpdatable {
        get {
            return this.isEverUpdatableField;
        }
        set {
            this.isEverUpdatableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEverUpdatableSpecified {
        get {
            return this.isEverUpdatableFieldSpecified;
        }
        set {
            this.isEverUpdatableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsFeedEnabled {
        get {
            return this.isFeedEnabledField;
        }
        set {
            this.isFeedEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFeedEnabledSpecified {
        get {
            return this.isFeedEnabledFieldSpecified;
        }
        set {
            this.isFeedEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsFieldHistoryTracked {
        get {
            return this.isFieldHistoryTrackedField;
        }
        set {
            this.isFieldHistoryTrackedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFieldHistoryTrackedSpecified {
        get {
            return this.isFieldHistoryTrackedFieldSpecified;
        }
        set {
            this.isFieldHistoryTrackedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsFlsEnabled {
        get {
            return this.isFlsEnabledField;
        }
        set {
            this.isFlsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFlsEnabledSpecified {
        get {
            return this.isFlsEnabledFieldSpecified;
        }
        set {
            this.isFlsEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsIdEnabled {
        get {
            return this.isIdEnabledField;
        }
        set {
            this.isIdEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsIdEnabledSpecified {
        get {
            return this.isIdEnabledFieldSpecified;
        }
        set {
            this.isIdEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsInterface {
        get {
            return this.isInterfaceField;
        }
        set {
            this.isInterfaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsInterfaceSpecified {
        get {
            return this.isInterfaceFieldSpecified;
        }
        set {
            this.isInterfaceFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsLayoutable {
        get {
            return this.isLayoutableField;
        }
        set {
            this.isLayoutableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsLayoutableSpecified {
        get {
            return this.isLayoutableFieldSpecified;
        }
        set {
            this.isLayoutableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsMruEnabled {
        get {
            return this.isMruEnabledField;
        }
        set {
            this.isMruEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMruEnabledSpecified {
        get {
            return this.isMruEnabledFieldSpecified;
        }
        set {
            this.isMruEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsProcessEnabled {
        get {
            return this.isProcessEnabledField;
        }
        set {
            this.isProcessEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsProcessEnabledSpecified {
        get {
            return this.isProcessEnabledFieldSpecified;
        }
        set {
            this.isProcessEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsQueryable {
        get {
            return this.isQueryableField;
        }
        set {
            this.isQueryableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsQueryableSpecified {
        get {
            return this.isQueryableFieldSpecified;
        }
        set {
            this.isQueryableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsReplicateable {
        get {
            return this.isReplicateableField;
        }
        set {
            this.isReplicateableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsReplicateableSpecified {
        get {
            return this.isReplicateableFieldSpecified;
        }
        set {
            this.isReplicateableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsReportingEnabled {
        get {
            return this.isReportingEnabledField;
        }
        set {
            this.isReportingEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsReportingEnabledSpecified {
        get {
            return this.isReportingEnabledFieldSpecified;
        }
        set {
            this.isReportingEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsRetrieveable {
        get {
            return this.isRetrieveableField;
        }
        set {
            this.isRetrieveableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRetrieveableSpecified {
        get {
            return this.isRetrieveableFieldSpecified;
        }
        set {
            this.isRetrieveableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsSearchLayoutable {
        get {
            return this.isSearchLayoutableField;
        }
        set {
            this.isSearchLayoutableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSearchLayoutableSpecified {
        get {
            return this.isSearchLayoutableFieldSpecified;
        }
        set {
            this.isSearchLayoutableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsSearchable {
        get {
            return this.isSearchableField;
        }
        set {
            this.isSearchableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSearchableSpecified {
        get {
            return this.isSearchableFieldSpecified;
        }
        set {
            this.isSearchableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsSharingAllowed {
        get {
            return this.isSharingAllowedField;
        }
        set {
            this.isSharingAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSharingAllowedSpecified {
        get {
            return this.isSharingAllowedFieldSpecified;
        }
        set {
            this.isSharingAllowedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsStreamingApiAccessAllowed {
        get {
            return this.isStreamingApiAccessAllowedField;
        }
        set {
            this.isStreamingApiAccessAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsStreamingApiAccessAllowedSpecified {
        get {
            return this.isStreamingApiAccessAllowedFieldSpecified;
        }
        set {
            this.isStreamingApiAccessAllowedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsSubtype {
        get {
            return this.isSubtypeField;
        }
        set {
            this.isSubtypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSubtypeSpecified {
        get {
            return this.isSubtypeFieldSpecified;
        }
        set {
            this.isSubtypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsTriggerable {
        get {
            return this.isTriggerableField;
        }
        set {
            this.isTriggerableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsTriggerableSpecified {
        get {
            return this.isTriggerableFieldSpecified;
        }
        set {
            this.isTriggerableFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsWorkflowEnabled {
        get {
            return this.isWorkflowEnabledField;
        }
        set {
            this.isWorkflowEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsWorkflowEnabledSpecified {
        get {
            return this.isWorkflowEnabledFieldSpecified;
        }
        set {
            this.isWorkflowEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string KeyPrefix {
        get {
            return this.keyPrefixField;
        }
        set {
            this.keyPrefixField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public User LastModifiedBy {
        get {
            return this.lastModifiedByField;
        }
        set {
            this.lastModifiedByField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LastModifiedById {
        get {
            return this.lastModifiedByIdField;
        }
        set {
            this.lastModifiedByIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Layouts {
        get {
            return this.layoutsField;
        }
        set {
            this.layoutsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Limits {
        get {
            return this.limitsField;
        }
        set {
            this.limitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult LookupFilters {
        get {
            return this.lookupFiltersField;
        }
        set {
            this.lookupFiltersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string MasterLabel {
        get {
            return this.masterLabelField;
        }
        set {
            this.masterLabelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public CustomObjectMetadata Metadata {
        get {
            return this.metadataField;
        }
        set {
            this.metadataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string NamespacePrefix {
        get {
            return this.namespacePrefixField;
        }
        set {
            this.namespacePrefixField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string NewUrl {
        get {
            return this.newUrlField;
        }
        set {
            this.newUrlField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult OverridesOfTypeEntity {
        get {
            return this.overridesOfTypeEntityField;
        }
        set {
            this.overridesOfTypeEntityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult OwnerChangeOptions {
        get {
            return this.ownerChangeOptionsField;
        }
        set {
            this.ownerChangeOptionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult Particles {
        get {
            return this.particlesField;
        }
        set {
            this.particlesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PluralLabel {
        get {
            return this.pluralLabelField;
        }
        set {
            this.pluralLabelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult PostTemplates {
        get {
            return this.postTemplatesField;
        }
        set {
            this.postTemplatesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public Publisher Publisher {
        get {
            return this.publisherField;
        }
        set {
            this.publisherField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string PublisherId {
        get {
            return this.publisherIdField;
        }
        set {
            this.publisherIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string QualifiedApiName {
        get {
            return this.qualifiedApiNameField;
        }
        set {
            this.qualifiedApiNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult QuickActionDefinitions {
        get {
            return this.quickActionDefinitionsField;
        }
        set {
            this.quickActionDefinitionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult RecordTypes {
        get {
            return this.recordTypesField;
        }
        set {
            this.recordTypesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
    [System.Xml.Serialization.XmlArrayItemAttribute("recordTypeInfos", Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    public RecordTypeInfo[] RecordTypesSupported {
        get {
            return this.recordTypesSupportedField;
        }
        set {
            this.recordTypesSupportedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult RelatedListDefinitions {
        get {
            return this.relatedListDefinitionsField;
        }
        set {
            this.relatedListDefinitionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult RelationshipDomains {
        get {
            return this.relationshipDomainsField;
        }
        set {
            this.relationshipDomainsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public UserEntityAccess RunningUserEntityAccess {
        get {
            return this.runningUserEntityAccessField;
        }
        set {
            this.runningUserEntityAccessField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string RunningUserEntityAccessId {
        get {
            return this.runningUserEntityAccessIdField;
        }
        set {
            this.runningUserEntityAccessIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult SearchLayouts {
        get {
            return this.searchLayoutsField;
        }
        set {
            this.searchLayoutsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult StandardActions {
        get {
            return this.standardActionsField;
        }
        set {
            this.standardActionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult ValidationRules {
        get {
            return this.validationRulesField;
        }
        set {
            this.validationRulesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult WebLinks {
        get {
            return this.webLinksField;
        }
        set {
            this.webLinksField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult WorkflowAlerts {
        get {
            return this.workflowAlertsField;
        }
        set {
            this.workflowAlertsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult WorkflowFieldUpdates {
        get {
            return this.workflowFieldUpdatesField;
        }
        set {
            this.workflowFieldUpdatesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult WorkflowOutboundMessages {
        get {
            return this.workflowOutboundMessagesField;
        }
        set {
            this.workflowOutboundMessagesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public QueryResult WorkflowTasks {
        get {
            return this.workflowTasksField;
        }
        set {
            this.workflowTasksField = value;
        }
    }
}
}
