namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class ScopeInfo {
        
        private string labelField;

        private string nameField;

        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public string name {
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class NamedLayoutInfo {
        
        private string nameField;

        /// <remarks/>
        public string name {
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class FilteredLookupInfo {
        
        private string[] controllingFieldsField;
        
        private bool dependentField;
        
        private bool optionalFilterField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("controllingFields")]
        public string[] controllingFields {
            get {
                return this.controllingFieldsField;
            }
            set {
                this.controllingFieldsField = value;
            }
        }
        
        /// <remarks/>
        public bool dependent {
            get {
                return this.dependentField;
            }
            set {
                this.dependentField = value;
            }
        }
        
        /// <remarks/>
        public bool optionalFilter {
            get {
                return this.optionalFilterField;
            }
            set {
                this.optionalFilterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class Field {
        
        private bool aggregatableField;

        private bool aiPredictionFieldField;

        private bool autoNumberField;

        private int byteLengthField;

        private bool calculatedField;

        private string calculatedFormulaField;

        private bool cascadeDeleteField;

        private bool cascadeDeleteFieldSpecified;

        private bool caseSensitiveField;

        private string compoundFieldNameField;

        private string controllerNameField;

        private bool createableField;

        private bool customField;

        private bool dataTranslationEnabledField;

        private bool dataTranslationEnabledFieldSpecified;

        private object defaultValueField;

        private string defaultValueFormulaField;

        private bool defaultedOnCreateField;

        private bool dependentPicklistField;

        private bool dependentPicklistFieldSpecified;

        private bool deprecatedAndHiddenField;

        private int digitsField;

        private bool displayLocationInDecimalField;

        private bool displayLocationInDecimalFieldSpecified;

        private bool encryptedField;

        private bool encryptedFieldSpecified;

        private bool externalIdField;

        private bool externalIdFieldSpecified;

        private string extraTypeInfoField;

        private bool filterableField;

        private FilteredLookupInfo filteredLookupInfoField;

        private bool formulaTreatNullNumberAsZeroField;

        private bool formulaTreatNullNumberAsZeroFieldSpecified;

        private bool groupableField;

        private bool highScaleNumberField;

        private bool highScaleNumberFieldSpecified;

        private bool htmlFormattedField;

        private bool htmlFormattedFieldSpecified;

        private bool idLookupField;

        private string inlineHelpTextField;

        private string labelField;

        private int lengthField;

        private string maskField;

        private string maskTypeField;

        private string nameField1;

        private bool nameFieldField;

        private bool namePointingField;

        private bool nillableField;

        private bool permissionableField;

        private PicklistEntry[] picklistValuesField;

        private bool polymorphicForeignKeyField;

        private int precisionField;

        private string referenceTargetFieldField;

        private string[] referenceToField;

        private string relationshipNameField;

        private int relationshipOrderField;

        private bool relationshipOrderFieldSpecified;

        private bool restrictedDeleteField;

        private bool restrictedDeleteFieldSpecified;

        private bool restrictedPicklistField;

        private int scaleField;

        private bool searchPrefilterableField;

        private string soapTypeField;

        private bool sortableField;

        private string typeField;

        private bool uniqueField;

        private bool updateableField;

        private bool writeRequiresMasterReadField;

        private bool writeRequiresMasterReadFieldSpecified;

        /// <remarks/>
        public bool aggregatable {
            get {
                return this.aggregatableField;
            }
            set {
                this.aggregatableField = value;
            }
        }

        /// <remarks/>
        public bool aiPredictionField {
            get {
                return this.aiPredictionFieldField;
            }
            set {
                this.aiPredictionFieldField = value;
            }
        }

        /// <remarks/>
        public bool autoNumber {
            get {
                return this.autoNumberField;
            }
            set {
                this.autoNumberField = value;
            }
        }

        /// <remarks/>
        public int byteLength {
            get {
                return this.byteLengthField;
            }
            set {
                this.byteLengthField = value;
            }
        }

        /// <remarks/>
        public bool calculated {
            get {
                return this.calculatedField;
            }
            set {
                this.calculatedField = value;
            }
        }

        /// <remarks/>
        public string calculatedFormula {
            get {
                return this.calculatedFormulaField;
            }
            set {
                this.calculatedFormulaField = value;
            }
        }

        /// <remarks/>
        public bool cascadeDelete {
            get {
                return this.cascadeDeleteField;
            }
            set {
                this.cascadeDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cascadeDeleteSpecified {
            get {
                return this.cascadeDeleteFieldSpecified;
            }
            set {
                this.cascadeDeleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool caseSensitive {
            get {
                return this.caseSensitiveField;
            }
            set {
                this.caseSensitiveField = value;
            }
        }

        /// <remarks/>
        public string compoundFieldName {
            get {
                return this.compoundFieldNameField;
            }
            set {
                this.compoundFieldNameField = value;
            }
        }

        /// <remarks/>
        public string controllerName {
            get {
                return this.controllerNameField;
            }
            set {
                this.controllerNameField = value;
            }
        }

        /// <remarks/>
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
            }
        }

        /// <remarks/>
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }

        /// <remarks/>
        public bool dataTranslationEnabled {
            get {
                return this.dataTranslationEnabledField;
            }
            set {
                this.dataTranslationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTranslationEnabledSpecified {
            get {
                return this.dataTranslationEnabledFieldSpecified;
            }
            set {
                this.dataTranslationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public object defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        /// <remarks/>
        public string defaultValueFormula {
            get {
                return this.defaultValueFormulaField;
            }
            set {
                this.defaultValueFormulaField = value;
            }
        }

        /// <remarks/>
        public bool defaultedOnCreate {
            get {
                return this.defaultedOnCreateField;
            }
            set {
                this.defaultedOnCreateField = value;
            }
        }

        /// <remarks/>
        public bool dependentPicklist {
            get {
                return this.dependentPicklistField;
            }
            set {
                this.dependentPicklistField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentPicklistSpecified {
            get {
                return this.dependentPicklistFieldSpecified;
            }
            set {
                this.dependentPicklistFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
            }
        }

        /// <remarks/>
        public int digits {
            get {
                return this.digitsField;
            }
            set {
                this.digitsField = value;
            }
        }

        /// <remarks/>
        public bool displayLocationInDecimal {
            get {
                return this.displayLocationInDecimalField;
            }
            set {
                this.displayLocationInDecimalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayLocationInDecimalSpecified {
            get {
                return this.displayLocationInDecimalFieldSpecified;
            }
            set {
                this.displayLocationInDecimalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedSpecified {
            get {
                return this.encryptedFieldSpecified;
            }
            set {
                this.encryptedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
                this.externalIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string extraTypeInfo {
            get {
                return this.extraTypeInfoField;
            }
            set {
                this.extraTypeInfoField = value;
            }
        }

        /// <remarks/>
        public bool filterable {
            get {
                return this.filterableField;
            }
            set {
                this.filterableField = value;
            }
        }

        /// <remarks/>
        public FilteredLookupInfo filteredLookupInfo {
            get {
                return this.filteredLookupInfoField;
            }
            set {
                this.filteredLookupInfoField = value;
            }
        }

        /// <remarks/>
        public bool formulaTreatNullNumberAsZero {
            get {
                return this.formulaTreatNullNumberAsZeroField;
            }
            set {
                this.formulaTreatNullNumberAsZeroField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatNullNumberAsZeroSpecified {
            get {
                return this.formulaTreatNullNumberAsZeroFieldSpecified;
            }
            set {
                this.formulaTreatNullNumberAsZeroFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool groupable {
            get {
                return this.groupableField;
            }
            set {
                this.groupableField = value;
            }
        }

        /// <remarks/>
        public bool highScaleNumber {
            get {
                return this.highScaleNumberField;
            }
            set {
                this.highScaleNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highScaleNumberSpecified {
            get {
                return this.highScaleNumberFieldSpecified;
            }
            set {
                this.highScaleNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool htmlFormatted {
            get {
                return this.htmlFormattedField;
            }
            set {
                this.htmlFormattedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool htmlFormattedSpecified {
            get {
                return this.htmlFormattedFieldSpecified;
            }
            set {
                this.htmlFormattedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool idLookup {
            get {
                return this.idLookupField;
            }
            set {
                this.idLookupField = value;
            }
        }

        /// <remarks/>
        public string inlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
            }
        }

        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }

        /// <remarks/>
        public string mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
            }
        }

        /// <remarks/>
        public string maskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
            }
        }

        /// <remarks/>
        public string name {
            get {
                return this.nameField1;
            }
            set {
                this.nameField1 = value;
            }
        }

        /// <remarks/>
        public bool nameField {
            get {
                return this.nameFieldField;
            }
            set {
                this.nameFieldField = value;
            }
        }

        /// <remarks/>
        public bool namePointing {
            get {
                return this.namePointingField;
            }
            set {
                this.namePointingField = value;
            }
        }

        /// <remarks/>
        public bool nillable {
            get {
                return this.nillableField;
            }
            set {
                this.nillableField = value;
            }
        }

        /// <remarks/>
        public bool permissionable {
            get {
                return this.permissionableField;
            }
            set {
                this.permissionableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("picklistValues")]
        public PicklistEntry[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
            }
        }

        /// <remarks/>
        public bool polymorphicForeignKey {
            get {
                return this.polymorphicForeignKeyField;
            }
            set {
                this.polymorphicForeignKeyField = value;
            }
        }

        /// <remarks/>
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }

        /// <remarks/>
        public string referenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceTo")]
        public string[] referenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
            }
        }

        /// <remarks/>
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }

        /// <remarks/>
        public int relationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified {
            get {
                return this.relationshipOrderFieldSpecified;
            }
            set {
                this.relationshipOrderFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool restrictedDelete {
            get {
                return this.restrictedDeleteField;
            }
            set {
                this.restrictedDeleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified {
            get {
                return this.restrictedDeleteFieldSpecified;
            }
            set {
                this.restrictedDeleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool restrictedPicklist {
            get {
                return this.restrictedPicklistField;
            }
            set {
                this.restrictedPicklistField = value;
            }
        }

        /// <remarks/>
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }

        /// <remarks/>
        public bool searchPrefilterable {
            get {
                return this.searchPrefilterableField;
            }
            set {
                this.searchPrefilterableField = value;
            }
        }

        /// <remarks/>
        public string soapType {
            get {
                return this.soapTypeField;
            }
            set {
                this.soapTypeField = value;
            }
        }

        /// <remarks/>
        public bool sortable {
            get {
                return this.sortableField;
            }
            set {
                this.sortableField = value;
            }
        }

        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public bool unique {
            get {
                return this.uniqueField;
            }
            set {
                this.uniqueField = value;
            }
        }

        /// <remarks/>
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                this.updateableField = value;
            }
        }

        /// <remarks/>
        public bool writeRequiresMasterRead {
            get {
                return this.writeRequiresMasterReadField;
            }
            set {
                this.writeRequiresMasterReadField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified {
            get {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set {
                this.writeRequiresMasterReadFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class ChildRelationship {
        
        private bool cascadeDeleteField;
        
        private string childSObjectField;
        
        private bool deprecatedAndHiddenField;
        
        private string fieldField;
        
        private string[] junctionIdListNamesField;
        
        private string[] junctionReferenceToField;
        
        private string relationshipNameField;
        
        private bool restrictedDeleteField;
        
        private bool restrictedDeleteFieldSpecified;

        /// <remarks/>
        public bool cascadeDelete {
            get {
                return this.cascadeDeleteField;
            }
            set {
                this.cascadeDeleteField = value;
            }
        }
        
        /// <remarks/>
        public string childSObject {
            get {
                return this.childSObjectField;
            }
            set {
                this.childSObjectField = value;
            }
        }
        
        /// <remarks/>
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("junctionIdListNames")]
        public string[] junctionIdListNames {
            get {
                return this.junctionIdListNamesField;
            }
            set {
                this.junctionIdListNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("junctionReferenceTo")]
        public string[] junctionReferenceTo {
            get {
                return this.junctionReferenceToField;
            }
            set {
                this.junctionReferenceToField = value;
            }
        }
        
        /// <remarks/>
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        /// <remarks/>
        public bool restrictedDelete {
            get {
                return this.restrictedDeleteField;
            }
            set {
                this.restrictedDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified {
            get {
                return this.restrictedDeleteFieldSpecified;
            }
            set {
                this.restrictedDeleteFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ActionOverride", Namespace = "urn:tooling.soap.sforce.com")]
    public partial class ActionOverride2 {
        
        private string formFactorField;
        
        private bool isAvailableInTouchField;
        
        private string nameField;
        
        private string pageIdField;
        
        private string urlField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string formFactor {
            get {
                return this.formFactorField;
            }
            set {
                this.formFactorField = value;
            }
        }
        
        /// <remarks/>
        public bool isAvailableInTouch {
            get {
                return this.isAvailableInTouchField;
            }
            set {
                this.isAvailableInTouchField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string pageId {
            get {
                return this.pageIdField;
            }
            set {
                this.pageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class DescribeSObjectResult {
        
        private ActionOverride2[] actionOverridesField;
        
        private bool activateableField;
        
        private string associateEntityTypeField;
        
        private string associateParentEntityField;
        
        private ChildRelationship[] childRelationshipsField;
        
        private bool createableField;
        
        private bool customField;
        
        private bool customSettingField;
        
        private bool dataTranslationEnabledField;
        
        private bool dataTranslationEnabledFieldSpecified;
        
        private bool deepCloneableField;
        
        private string defaultImplementationField;
        
        private bool deletableField;
        
        private bool deprecatedAndHiddenField;
        
        private bool feedEnabledField;
        
        private Field[] fieldsField;
        
        private bool hasSubtypesField;
        
        private string implementedByField;
        
        private string implementsInterfacesField;
        
        private bool isInterfaceField;
        
        private bool isSubtypeField;
        
        private string keyPrefixField;
        
        private string labelField;
        
        private string labelPluralField;
        
        private bool layoutableField;
        
        private bool listviewableField;
        
        private bool listviewableFieldSpecified;
        
        private bool lookupLayoutableField;
        
        private bool lookupLayoutableFieldSpecified;
        
        private bool mergeableField;
        
        private bool mruEnabledField;
        
        private string nameField;
        
        private NamedLayoutInfo[] namedLayoutInfosField;
        
        private string networkScopeFieldNameField;
        
        private bool queryableField;
        
        private RecordTypeInfo[] recordTypeInfosField;
        
        private bool replicateableField;
        
        private bool retrieveableField;
        
        private bool searchLayoutableField;
        
        private bool searchLayoutableFieldSpecified;
        
        private bool searchableField;
        
        private ScopeInfo[] supportedScopesField;
        
        private bool triggerableField;
        
        private bool triggerableFieldSpecified;
        
        private bool undeletableField;
        
        private bool updateableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides")]
        public ActionOverride2[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
            }
        }
        
        /// <remarks/>
        public bool activateable {
            get {
                return this.activateableField;
            }
            set {
                this.activateableField = value;
            }
        }
        
        /// <remarks/>
        public string associateEntityType {
            get {
                return this.associateEntityTypeField;
            }
            set {
                this.associateEntityTypeField = value;
            }
        }
        
        /// <remarks/>
        public string associateParentEntity {
            get {
                return this.associateParentEntityField;
            }
            set {
                this.associateParentEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("childRelationships")]
        public ChildRelationship[] childRelationships {
            get {
                return this.childRelationshipsField;
            }
            set {
                this.childRelationshipsField = value;
            }
        }
        
        /// <remarks/>
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
            }
        }
        
        /// <remarks/>
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        /// <remarks/>
        public bool customSetting {
            get {
                return this.customSettingField;
            }
            set {
                this.customSettingField = value;
            }
        }
        
        /// <remarks/>
        public bool dataTranslationEnabled {
            get {
                return this.dataTranslationEnabledField;
            }
            set {
                this.dataTranslationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTranslationEnabledSpecified {
            get {
                return this.dataTranslationEnabledFieldSpecified;
            }
            set {
                this.dataTranslationEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool deepCloneable {
            get {
                return this.deepCloneableField;
            }
            set {
                this.deepCloneableField = value;
            }
        }
        
        /// <remarks/>
        public string defaultImplementation {
            get {
                return this.defaultImplementationField;
            }
            set {
                this.defaultImplementationField = value;
            }
        }
        
        /// <remarks/>
        public bool deletable {
            get {
                return this.deletableField;
            }
            set {
                this.deletableField = value;
            }
        }
        
        /// <remarks/>
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
            }
        }
        
        /// <remarks/>
        public bool feedEnabled {
            get {
                return this.feedEnabledField;
            }
            set {
                this.feedEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public Field[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        public bool hasSubtypes {
            get {
                return this.hasSubtypesField;
            }
            set {
                this.hasSubtypesField = value;
            }
        }
        
        /// <remarks/>
        public string implementedBy {
            get {
                return this.implementedByField;
            }
            set {
                this.implementedByField = value;
            }
        }
        
        /// <remarks/>
        public string implementsInterfaces {
            get {
                return this.implementsInterfacesField;
            }
            set {
                this.implementsInterfacesField = value;
            }
        }
        
        /// <remarks/>
        public bool isInterface {
            get {
                return this.isInterfaceField;
            }
            set {
                this.isInterfaceField = value;
            }
        }
        
        /// <remarks/>
        public bool isSubtype {
            get {
                return this.isSubtypeField;
            }
            set {
                this.isSubtypeField = value;
            }
        }
        
        /// <remarks/>
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string labelPlural {
            get {
                return this.labelPluralField;
            }
            set {
                this.labelPluralField = value;
            }
        }
        
        /// <remarks/>
        public bool layoutable {
            get {
                return this.layoutableField;
            }
            set {
                this.layoutableField = value;
            }
        }
        
        /// <remarks/>
        public bool listviewable {
            get {
                return this.listviewableField;
            }
            set {
                this.listviewableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listviewableSpecified {
            get {
                return this.listviewableFieldSpecified;
            }
            set {
                this.listviewableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool lookupLayoutable {
            get {
                return this.lookupLayoutableField;
            }
            set {
                this.lookupLayoutableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lookupLayoutableSpecified {
            get {
                return this.lookupLayoutableFieldSpecified;
            }
            set {
                this.lookupLayoutableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mergeable {
            get {
                return this.mergeableField;
            }
            set {
                this.mergeableField = value;
            }
        }
        
        /// <remarks/>
        public bool mruEnabled {
            get {
                return this.mruEnabledField;
            }
            set {
                this.mruEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedLayoutInfos")]
        public NamedLayoutInfo[] namedLayoutInfos {
            get {
                return this.namedLayoutInfosField;
            }
            set {
                this.namedLayoutInfosField = value;
            }
        }
        
        /// <remarks/>
        public string networkScopeFieldName {
            get {
                return this.networkScopeFieldNameField;
            }
            set {
                this.networkScopeFieldNameField = value;
            }
        }
        
        /// <remarks/>
        public bool queryable {
            get {
                return this.queryableField;
            }
            set {
                this.queryableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordTypeInfos")]
        public RecordTypeInfo[] recordTypeInfos {
            get {
                return this.recordTypeInfosField;
            }
            set {
                this.recordTypeInfosField = value;
            }
        }
        
        /// <remarks/>
        public bool replicateable {
            get {
                return this.replicateableField;
            }
            set {
                this.replicateableField = value;
            }
        }
        
        /// <remarks/>
        public bool retrieveable {
            get {
                return this.retrieveableField;
            }
            set {
                this.retrieveableField = value;
            }
        }
        
        /// <remarks/>
        public bool searchLayoutable {
            get {
                return this.searchLayoutableField;
            }
            set {
                this.searchLayoutableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchLayoutableSpecified {
            get {
                return this.searchLayoutableFieldSpecified;
            }
            set {
                this.searchLayoutableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedScopes")]
        public ScopeInfo[] supportedScopes {
            get {
                return this.supportedScopesField;
            }
            set {
                this.supportedScopesField = value;
            }
        }
        
        /// <remarks/>
        public bool triggerable {
            get {
                return this.triggerableField;
            }
            set {
                this.triggerableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerableSpecified {
            get {
                return this.triggerableFieldSpecified;
            }
            set {
                this.triggerableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool undeletable {
            get {
                return this.undeletableField;
            }
            set {
                this.undeletableField = value;
            }
        }
        
        /// <remarks/>
        public bool updateable {
            get {
                return this.updateableField;
            }
            set {
                this.updateableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class DescribeLayoutSaveOption {
        
        private bool defaultValueField;

        private bool isDisplayedField;

        private string labelField;

        private string nameField;

        private string restHeaderNameField;

        private string soapHeaderNameField;

        /// <remarks/>
        public bool defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        /// <remarks/>
        public bool isDisplayed {
            get {
                return this.isDisplayedField;
            }
            set {
                this.isDisplayedField = value;
            }
        }

        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        public string restHeaderName {
            get {
                return this.restHeaderNameField;
            }
            set {
                this.restHeaderNameField = value;
            }
        }

        /// <remarks/>
        public string soapHeaderName {
            get {
                return this.soapHeaderNameField;
            }
            set {
                this.soapHeaderNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class RelatedListSort {
        public RelatedListSort() {
    }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:tooling.soap.sforce.com")]
    public partial class RelatedListColumn {
        
        private string fieldField;
        
        private string fieldApiNameField;
        
        private string formatField;
        
        private string labelField;
        
        private string lookupIdField;
        
        private string nameField;
        
        private bool sortableField;

        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string fieldApiName {
            get {
                return this.fieldApiNameField;
            }
            set {
                this.fieldApiNameField = value;
            }
        }
        
        /// <remarks/>
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string lookupId {
            get {
                return this.lookupIdField;
            }
            set {
                this.lookupIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public bool sortable {
            get {
                return this.sortableField;
            }
            set {
                this.sortableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "RelatedList", Namespace = "urn:tooling.soap.sforce.com")]
    public partial class RelatedList1 {
        
        private System.Nullable<ShareAccessLevel> accessLevelRequiredForCreateField;
        
        private DescribeLayoutButton[] buttonsField;
        
        private RelatedListColumn[] columnsField;
        
        private bool customField;
        
        private string fieldField;
        
        private string labelField;
        
        private int limitRowsField;
        
        private string nameField;
        
        private string sobjectField;
        
        private RelatedListSort[] sortField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ShareAccessLevel> accessLevelRequiredForCreate {
            get {
                return this.accessLevelRequiredForCreateField;
            }
            set {
                this.accessLevelRequiredForCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("buttons")]
        public DescribeLayoutButton[] buttons {
            get {
                return this.buttonsField;
            }
            set {
                this.buttonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("columns")]
        public RelatedListColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
        
        /// <remarks/>
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public int limitRows {
            get {
                return this.limitRowsField;
            }
            set {
                this.limitRowsField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string sobject {
            get {
                return this.sobjectField;
            }
            set {
                this.sobjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sort")]
        public RelatedListSort[] sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
    }
}
