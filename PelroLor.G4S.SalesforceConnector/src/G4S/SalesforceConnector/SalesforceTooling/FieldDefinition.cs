namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class FieldDefinition : sObject {
        
        private sObject businessOwnerField;
        
        private string businessOwnerIdField;
        
        private string businessStatusField;
        
        private string calculatedFormulaJavaScriptField;
        
        private string calculatedFormulaReferencesField;
        
        private QueryResult compactLayoutItemsField;
        
        private string complianceGroupField;
        
        private QueryResult controlledFieldsField;
        
        private FieldDefinition controllingFieldDefinitionField;
        
        private string controllingFieldDefinitionIdField;
        
        private string dataTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string durableIdField;
        
        private EntityDefinition entityDefinitionField;
        
        private string entityDefinitionIdField;
        
        private string extraTypeInfoField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAiPredictionFieldField;
        
        private bool isAiPredictionFieldFieldSpecified;
        
        private System.Nullable<bool> isApiFilterableField;
        
        private bool isApiFilterableFieldSpecified;
        
        private System.Nullable<bool> isApiGroupableField;
        
        private bool isApiGroupableFieldSpecified;
        
        private System.Nullable<bool> isApiSortableField;
        
        private bool isApiSortableFieldSpecified;
        
        private System.Nullable<bool> isCalculatedField;
        
        private bool isCalculatedFieldSpecified;
        
        private System.Nullable<bool> isCompactLayoutableField;
        
        private bool isCompactLayoutableFieldSpecified;
        
        private System.Nullable<bool> isCompoundField;
        
        private bool isCompoundFieldSpecified;
        
        private System.Nullable<bool> isEverApiAccessibleField;
        
        private bool isEverApiAccessibleFieldSpecified;
        
        private System.Nullable<bool> isFieldHistoryTrackedField;
        
        private bool isFieldHistoryTrackedFieldSpecified;
        
        private System.Nullable<bool> isFlsEnabledField;
        
        private bool isFlsEnabledFieldSpecified;
        
        private System.Nullable<bool> isHighScaleNumberField;
        
        private bool isHighScaleNumberFieldSpecified;
        
        private System.Nullable<bool> isHtmlFormattedField;
        
        private bool isHtmlFormattedFieldSpecified;
        
        private System.Nullable<bool> isIndexedField;
        
        private bool isIndexedFieldSpecified;
        
        private System.Nullable<bool> isListFilterableField;
        
        private bool isListFilterableFieldSpecified;
        
        private System.Nullable<bool> isListSortableField;
        
        private bool isListSortableFieldSpecified;
        
        private System.Nullable<bool> isListVisibleField;
        
        private bool isListVisibleFieldSpecified;
        
        private System.Nullable<bool> isNameFieldField;
        
        private bool isNameFieldFieldSpecified;
        
        private System.Nullable<bool> isNillableField;
        
        private bool isNillableFieldSpecified;
        
        private System.Nullable<bool> isPolymorphicForeignKeyField;
        
        private bool isPolymorphicForeignKeyFieldSpecified;
        
        private System.Nullable<bool> isSearchPrefilterableField;
        
        private bool isSearchPrefilterableFieldSpecified;
        
        private System.Nullable<bool> isWorkflowFilterableField;
        
        private bool isWorkflowFilterableFieldSpecified;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<int> lengthField;
        
        private bool lengthFieldSpecified;
        
        private QueryResult lookupFiltersField;
        
        private string masterLabelField;
        
        private CustomFieldMetadata metadataField;
        
        private string namespacePrefixField;
        
        private string parentEnumOrIdField;
        
        private QueryResult particlesField;
        
        private System.Nullable<int> precisionField;
        
        private bool precisionFieldSpecified;
        
        private Publisher publisherField;
        
        private string publisherIdField;
        
        private string qualifiedApiNameField;
        
        private string referenceTargetFieldField;
        
        private string[] referenceToField;
        
        private QueryResult relationshipDomainsField;
        
        private string relationshipNameField;
        
        private UserFieldAccess runningUserFieldAccessField;
        
        private string runningUserFieldAccessIdField;
        
        private System.Nullable<int> scaleField;
        
        private bool scaleFieldSpecified;
        
        private string securityClassificationField;
        
        private DataType valueTypeField;
        
        private string valueTypeIdField;
        
        private QueryResult workflowFieldUpdatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public sObject BusinessOwner {
            get {
                return this.businessOwnerField;
            }
            set {
                this.businessOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessOwnerId {
            get {
                return this.businessOwnerIdField;
            }
            set {
                this.businessOwnerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessStatus {
            get {
                return this.businessStatusField;
            }
            set {
                this.businessStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CalculatedFormulaJavaScript {
            get {
                return this.calculatedFormulaJavaScriptField;
            }
            set {
                this.calculatedFormulaJavaScriptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CalculatedFormulaReferences {
            get {
                return this.calculatedFormulaReferencesField;
            }
            set {
                this.calculatedFormulaReferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult CompactLayoutItems {
            get {
                return this.compactLayoutItemsField;
            }
            set {
                this.compactLayoutItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComplianceGroup {
            get {
                return this.complianceGroupField;
            }
            set {
                this.complianceGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ControlledFields {
            get {
                return this.controlledFieldsField;
            }
            set {
                this.controlledFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FieldDefinition ControllingFieldDefinition {
            get {
                return this.controllingFieldDefinitionField;
            }
            set {
                this.controllingFieldDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ControllingFieldDefinitionId {
            get {
                return this.controllingFieldDefinitionIdField;
            }
            set {
                this.controllingFieldDefinitionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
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
        public EntityDefinition EntityDefinition {
            get {
                return this.entityDefinitionField;
            }
            set {
                this.entityDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EntityDefinitionId {
            get {
                return this.entityDefinitionIdField;
            }
            set {
                this.entityDefinitionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtraTypeInfo {
            get {
                return this.extraTypeInfoField;
            }
            set {
                this.extraTypeInfoField = value;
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
        public System.Nullable<bool> IsAiPredictionField {
            get {
                return this.isAiPredictionFieldField;
            }
            set {
                this.isAiPredictionFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAiPredictionFieldSpecified {
            get {
                return this.isAiPredictionFieldFieldSpecified;
            }
            set {
                this.isAiPredictionFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApiFilterable {
            get {
                return this.isApiFilterableField;
            }
            set {
                this.isApiFilterableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiFilterableSpecified {
            get {
                return this.isApiFilterableFieldSpecified;
            }
            set {
                this.isApiFilterableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApiGroupable {
            get {
                return this.isApiGroupableField;
            }
            set {
                this.isApiGroupableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiGroupableSpecified {
            get {
                return this.isApiGroupableFieldSpecified;
            }
            set {
                this.isApiGroupableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsApiSortable {
            get {
                return this.isApiSortableField;
            }
            set {
                this.isApiSortableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiSortableSpecified {
            get {
                return this.isApiSortableFieldSpecified;
            }
            set {
                this.isApiSortableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCalculated {
            get {
                return this.isCalculatedField;
            }
            set {
                this.isCalculatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCalculatedSpecified {
            get {
                return this.isCalculatedFieldSpecified;
            }
            set {
                this.isCalculatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompactLayoutable {
            get {
                return this.isCompactLayoutableField;
            }
            set {
                this.isCompactLayoutableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompactLayoutableSpecified {
            get {
                return this.isCompactLayoutableFieldSpecified;
            }
            set {
                this.isCompactLayoutableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCompound {
            get {
                return this.isCompoundField;
            }
            set {
                this.isCompoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompoundSpecified {
            get {
                return this.isCompoundFieldSpecified;
            }
            set {
                this.isCompoundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEverApiAccessible {
            get {
                return this.isEverApiAccessibleField;
            }
            set {
                this.isEverApiAccessibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEverApiAccessibleSpecified {
            get {
                return this.isEverApiAccessibleFieldSpecified;
            }
            set {
                this.isEverApiAccessibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFieldHistoryTracked {
            get {
                return this.isFieldHistoryTrackedField;
            }
            set {
                this.isFieldHistoryTrackedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFieldHistoryTrackedSpecified {
            get {
                return this.isFieldHistoryTrackedFieldSpecified;
            }
            set {
                this.isFieldHistoryTrackedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlsEnabled {
            get {
                return this.isFlsEnabledField;
            }
            set {
                this.isFlsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlsEnabledSpecified {
            get {
                return this.isFlsEnabledFieldSpecified;
            }
            set {
                this.isFlsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHighScaleNumber {
            get {
                return this.isHighScaleNumberField;
            }
            set {
                this.isHighScaleNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighScaleNumberSpecified {
            get {
                return this.isHighScaleNumberFieldSpecified;
            }
            set {
                this.isHighScaleNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHtmlFormatted {
            get {
                return this.isHtmlFormattedField;
            }
            set {
                this.isHtmlFormattedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlFormattedSpecified {
            get {
                return this.isHtmlFormattedFieldSpecified;
            }
            set {
                this.isHtmlFormattedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIndexed {
            get {
                return this.isIndexedField;
            }
            set {
                this.isIndexedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndexedSpecified {
            get {
                return this.isIndexedFieldSpecified;
            }
            set {
                this.isIndexedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsListFilterable {
            get {
                return this.isListFilterableField;
            }
            set {
                this.isListFilterableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListFilterableSpecified {
            get {
                return this.isListFilterableFieldSpecified;
            }
            set {
                this.isListFilterableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsListSortable {
            get {
                return this.isListSortableField;
            }
            set {
                this.isListSortableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListSortableSpecified {
            get {
                return this.isListSortableFieldSpecified;
            }
            set {
                this.isListSortableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsListVisible {
            get {
                return this.isListVisibleField;
            }
            set {
                this.isListVisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListVisibleSpecified {
            get {
                return this.isListVisibleFieldSpecified;
            }
            set {
                this.isListVisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNameField {
            get {
                return this.isNameFieldField;
            }
            set {
                this.isNameFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNameFieldSpecified {
            get {
                return this.isNameFieldFieldSpecified;
            }
            set {
                this.isNameFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsNillable {
            get {
                return this.isNillableField;
            }
            set {
                this.isNillableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNillableSpecified {
            get {
                return this.isNillableFieldSpecified;
            }
            set {
                this.isNillableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPolymorphicForeignKey {
            get {
                return this.isPolymorphicForeignKeyField;
            }
            set {
                this.isPolymorphicForeignKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPolymorphicForeignKeySpecified {
            get {
                return this.isPolymorphicForeignKeyFieldSpecified;
            }
            set {
                this.isPolymorphicForeignKeyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSearchPrefilterable {
            get {
                return this.isSearchPrefilterableField;
            }
            set {
                this.isSearchPrefilterableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchPrefilterableSpecified {
            get {
                return this.isSearchPrefilterableFieldSpecified;
            }
            set {
                this.isSearchPrefilterableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsWorkflowFilterable {
            get {
                return this.isWorkflowFilterableField;
            }
            set {
                this.isWorkflowFilterableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkflowFilterableSpecified {
            get {
                return this.isWorkflowFilterableFieldSpecified;
            }
            set {
                this.isWorkflowFilterableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        public System.Nullable<int> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult LookupFilters {
            get {
                return this.lookupFiltersField;
            }
            set {
                this.lookupFiltersField = value;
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
        public CustomFieldMetadata Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentEnumOrId {
            get {
                return this.parentEnumOrIdField;
            }
            set {
                this.parentEnumOrIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult Particles {
            get {
                return this.particlesField;
            }
            set {
                this.particlesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Publisher Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PublisherId {
            get {
                return this.publisherIdField;
            }
            set {
                this.publisherIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QualifiedApiName {
            get {
                return this.qualifiedApiNameField;
            }
            set {
                this.qualifiedApiNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceTo", Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
        public string[] ReferenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult RelationshipDomains {
            get {
                return this.relationshipDomainsField;
            }
            set {
                this.relationshipDomainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RelationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UserFieldAccess RunningUserFieldAccess {
            get {
                return this.runningUserFieldAccessField;
            }
            set {
                this.runningUserFieldAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RunningUserFieldAccessId {
            get {
                return this.runningUserFieldAccessIdField;
            }
            set {
                this.runningUserFieldAccessIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecurityClassification {
            get {
                return this.securityClassificationField;
            }
            set {
                this.securityClassificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DataType ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ValueTypeId {
            get {
                return this.valueTypeIdField;
            }
            set {
                this.valueTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult WorkflowFieldUpdates {
            get {
                return this.workflowFieldUpdatesField;
            }
            set {
                this.workflowFieldUpdatesField = value;
            }
        }
    }
}
