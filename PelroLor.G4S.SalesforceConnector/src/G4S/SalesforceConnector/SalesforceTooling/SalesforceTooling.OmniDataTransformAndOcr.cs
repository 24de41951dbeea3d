namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniDataTransform : Metadata {

        private bool activeField;

        private bool activeFieldSpecified;

        private bool assignmentRulesUsedField;

        private bool assignmentRulesUsedFieldSpecified;

        private bool deletedOnSuccessField;

        private bool deletedOnSuccessFieldSpecified;

        private string descriptionField;

        private bool errorIgnoredField;

        private bool errorIgnoredFieldSpecified;

        private string expectedInputJsonField;

        private string expectedInputOtherDataField;

        private string expectedInputXmlField;

        private string expectedOutputJsonField;

        private string expectedOutputOtherDataField;

        private string expectedOutputXmlField;

        private bool fieldLevelSecurityEnabledField;

        private bool fieldLevelSecurityEnabledFieldSpecified;

        private string inputParsingClassField;

        private OmniDataTransformInputType inputTypeField;

        private bool inputTypeFieldSpecified;

        private string nameField;

        private string namespaceField;

        private bool nullInputsIncludedInOutputField;

        private bool nullInputsIncludedInOutputFieldSpecified;

        private OmniDataTransformItem[] omniDataTransformItemField;

        private string outputParsingClassField;

        private string outputTypeField;

        private string overrideKeyField;

        private string preprocessorClassNameField;

        private string previewJsonDataField;

        private string previewOtherDataField;

        private string previewSourceObjectDataField;

        private string previewXmlDataField;

        private bool processSuperBulkField;

        private bool processSuperBulkFieldSpecified;

        private string requiredPermissionField;

        private double responseCacheTtlMinutesField;

        private bool responseCacheTtlMinutesFieldSpecified;

        private string responseCacheTypeField;

        private bool rollbackOnErrorField;

        private bool rollbackOnErrorFieldSpecified;

        private string sourceObjectField;

        private bool sourceObjectDefaultField;

        private bool sourceObjectDefaultFieldSpecified;

        private double synchronousProcessThresholdField;

        private bool synchronousProcessThresholdFieldSpecified;

        private string targetOutputDocumentIdentifierField;

        private string targetOutputFileNameField;

        private string typeField;

        private string uniqueNameField;

        private double versionNumberField;

        private bool versionNumberFieldSpecified;

        private bool xmlDeclarationRemovedField;

        private bool xmlDeclarationRemovedFieldSpecified;

        private string xmlOutputTagsOrderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool assignmentRulesUsed {
            get {
                return this.assignmentRulesUsedField;
            }
            set {
                this.assignmentRulesUsedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentRulesUsedSpecified {
            get {
                return this.assignmentRulesUsedFieldSpecified;
            }
            set {
                this.assignmentRulesUsedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deletedOnSuccess {
            get {
                return this.deletedOnSuccessField;
            }
            set {
                this.deletedOnSuccessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedOnSuccessSpecified {
            get {
                return this.deletedOnSuccessFieldSpecified;
            }
            set {
                this.deletedOnSuccessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool errorIgnored {
            get {
                return this.errorIgnoredField;
            }
            set {
                this.errorIgnoredField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorIgnoredSpecified {
            get {
                return this.errorIgnoredFieldSpecified;
            }
            set {
                this.errorIgnoredFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string expectedInputJson {
            get {
                return this.expectedInputJsonField;
            }
            set {
                this.expectedInputJsonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string expectedInputOtherData {
            get {
                return this.expectedInputOtherDataField;
            }
            set {
                this.expectedInputOtherDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string expectedInputXml {
            get {
                return this.expectedInputXmlField;
            }
            set {
                this.expectedInputXmlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string expectedOutputJson {
            get {
                return this.expectedOutputJsonField;
            }
            set {
                this.expectedOutputJsonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string expectedOutputOtherData {
            get {
                return this.expectedOutputOtherDataField;
            }
            set {
                this.expectedOutputOtherDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string expectedOutputXml {
            get {
                return this.expectedOutputXmlField;
            }
            set {
                this.expectedOutputXmlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool fieldLevelSecurityEnabled {
            get {
                return this.fieldLevelSecurityEnabledField;
            }
            set {
                this.fieldLevelSecurityEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLevelSecurityEnabledSpecified {
            get {
                return this.fieldLevelSecurityEnabledFieldSpecified;
            }
            set {
                this.fieldLevelSecurityEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string inputParsingClass {
            get {
                return this.inputParsingClassField;
            }
            set {
                this.inputParsingClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OmniDataTransformInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputTypeSpecified {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
                this.inputTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool nullInputsIncludedInOutput {
            get {
                return this.nullInputsIncludedInOutputField;
            }
            set {
                this.nullInputsIncludedInOutputField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullInputsIncludedInOutputSpecified {
            get {
                return this.nullInputsIncludedInOutputFieldSpecified;
            }
            set {
                this.nullInputsIncludedInOutputFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omniDataTransformItem", Order=17)]
        public OmniDataTransformItem[] omniDataTransformItem {
            get {
                return this.omniDataTransformItemField;
            }
            set {
                this.omniDataTransformItemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string outputParsingClass {
            get {
                return this.outputParsingClassField;
            }
            set {
                this.outputParsingClassField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string preprocessorClassName {
            get {
                return this.preprocessorClassNameField;
            }
            set {
                this.preprocessorClassNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string previewJsonData {
            get {
                return this.previewJsonDataField;
            }
            set {
                this.previewJsonDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string previewOtherData {
            get {
                return this.previewOtherDataField;
            }
            set {
                this.previewOtherDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string previewSourceObjectData {
            get {
                return this.previewSourceObjectDataField;
            }
            set {
                this.previewSourceObjectDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string previewXmlData {
            get {
                return this.previewXmlDataField;
            }
            set {
                this.previewXmlDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool processSuperBulk {
            get {
                return this.processSuperBulkField;
            }
            set {
                this.processSuperBulkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processSuperBulkSpecified {
            get {
                return this.processSuperBulkFieldSpecified;
            }
            set {
                this.processSuperBulkFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public double responseCacheTtlMinutes {
            get {
                return this.responseCacheTtlMinutesField;
            }
            set {
                this.responseCacheTtlMinutesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseCacheTtlMinutesSpecified {
            get {
                return this.responseCacheTtlMinutesFieldSpecified;
            }
            set {
                this.responseCacheTtlMinutesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool rollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollbackOnErrorSpecified {
            get {
                return this.rollbackOnErrorFieldSpecified;
            }
            set {
                this.rollbackOnErrorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool sourceObjectDefault {
            get {
                return this.sourceObjectDefaultField;
            }
            set {
                this.sourceObjectDefaultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceObjectDefaultSpecified {
            get {
                return this.sourceObjectDefaultFieldSpecified;
            }
            set {
                this.sourceObjectDefaultFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public double synchronousProcessThreshold {
            get {
                return this.synchronousProcessThresholdField;
            }
            set {
                this.synchronousProcessThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synchronousProcessThresholdSpecified {
            get {
                return this.synchronousProcessThresholdFieldSpecified;
            }
            set {
                this.synchronousProcessThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string targetOutputDocumentIdentifier {
            get {
                return this.targetOutputDocumentIdentifierField;
            }
            set {
                this.targetOutputDocumentIdentifierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string targetOutputFileName {
            get {
                return this.targetOutputFileNameField;
            }
            set {
                this.targetOutputFileNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool xmlDeclarationRemoved {
            get {
                return this.xmlDeclarationRemovedField;
            }
            set {
                this.xmlDeclarationRemovedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlDeclarationRemovedSpecified {
            get {
                return this.xmlDeclarationRemovedFieldSpecified;
            }
            set {
                this.xmlDeclarationRemovedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string xmlOutputTagsOrder {
            get {
                return this.xmlOutputTagsOrderField;
            }
            set {
                this.xmlOutputTagsOrderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OmniDataTransformItem {

        private string defaultValueField;

        private bool disabledField;

        private bool disabledFieldSpecified;

        private ODTItemFilterDataType filterDataTypeField;

        private bool filterDataTypeFieldSpecified;

        private double filterGroupField;

        private bool filterGroupFieldSpecified;

        private string filterOperatorField;

        private string filterValueField;

        private string formulaConvertedField;

        private string formulaExpressionField;

        private string formulaResultPathField;

        private double formulaSequenceField;

        private bool formulaSequenceFieldSpecified;

        private string globalKeyField;

        private string inputFieldNameField;

        private string inputObjectNameField;

        private double inputObjectQuerySequenceField;

        private bool inputObjectQuerySequenceFieldSpecified;

        private string linkedFieldNameField;

        private double linkedObjectSequenceField;

        private bool linkedObjectSequenceFieldSpecified;

        private string lookupByFieldNameField;

        private string lookupObjectNameField;

        private string lookupReturnedFieldNameField;

        private string migrationAttributeField;

        private string migrationCategoryField;

        private string migrationGroupField;

        private string migrationKeyField;

        private string migrationPatternField;

        private string migrationProcessField;

        private string migrationTypeField;

        private string migrationValueField;

        private string nameField;

        private string omniDataTransformationField;

        private string omniDataTransformationIdField;

        private double outputCreationSequenceField;

        private bool outputCreationSequenceFieldSpecified;

        private string outputFieldFormatField;

        private string outputFieldNameField;

        private string outputObjectNameField;

        private bool requiredForUpsertField;

        private bool requiredForUpsertFieldSpecified;

        private string transformValuesMappingsField;

        private bool upsertKeyField;

        private bool upsertKeyFieldSpecified;

        /// <remarks/>
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }

        /// <remarks/>
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        public ODTItemFilterDataType filterDataType {
            get {
                return this.filterDataTypeField;
            }
            set {
                this.filterDataTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterDataTypeSpecified {
            get {
                return this.filterDataTypeFieldSpecified;
            }
            set {
                this.filterDataTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public double filterGroup {
            get {
                return this.filterGroupField;
            }
            set {
                this.filterGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterGroupSpecified {
            get {
                return this.filterGroupFieldSpecified;
            }
            set {
                this.filterGroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }

        /// <remarks/>
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }

        /// <remarks/>
        public string formulaConverted {
            get {
                return this.formulaConvertedField;
            }
            set {
                this.formulaConvertedField = value;
            }
        }

        /// <remarks/>
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
            }
        }

        /// <remarks/>
        public string formulaResultPath {
            get {
                return this.formulaResultPathField;
            }
            set {
                this.formulaResultPathField = value;
            }
        }

        /// <remarks/>
        public double formulaSequence {
            get {
                return this.formulaSequenceField;
            }
            set {
                this.formulaSequenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaSequenceSpecified {
            get {
                return this.formulaSequenceFieldSpecified;
            }
            set {
                this.formulaSequenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string globalKey {
            get {
                return this.globalKeyField;
            }
            set {
                this.globalKeyField = value;
            }
        }

        /// <remarks/>
        public string inputFieldName {
            get {
                return this.inputFieldNameField;
            }
            set {
                this.inputFieldNameField = value;
            }
        }

        /// <remarks/>
        public string inputObjectName {
            get {
                return this.inputObjectNameField;
            }
            set {
                this.inputObjectNameField = value;
            }
        }

        /// <remarks/>
        public double inputObjectQuerySequence {
            get {
                return this.inputObjectQuerySequenceField;
            }
            set {
                this.inputObjectQuerySequenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputObjectQuerySequenceSpecified {
            get {
                return this.inputObjectQuerySequenceFieldSpecified;
            }
            set {
                this.inputObjectQuerySequenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string linkedFieldName {
            get {
                return this.linkedFieldNameField;
            }
            set {
                this.linkedFieldNameField = value;
            }
        }

        /// <remarks/>
        public double linkedObjectSequence {
            get {
                return this.linkedObjectSequenceField;
            }
            set {
                this.linkedObjectSequenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkedObjectSequenceSpecified {
            get {
                return this.linkedObjectSequenceFieldSpecified;
            }
            set {
                this.linkedObjectSequenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string lookupByFieldName {
            get {
                return this.lookupByFieldNameField;
            }
            set {
                this.lookupByFieldNameField = value;
            }
        }

        /// <remarks/>
        public string lookupObjectName {
            get {
                return this.lookupObjectNameField;
            }
            set {
                this.lookupObjectNameField = value;
            }
        }

        /// <remarks/>
        public string lookupReturnedFieldName {
            get {
                return this.lookupReturnedFieldNameField;
            }
            set {
                this.lookupReturnedFieldNameField = value;
            }
        }

        /// <remarks/>
        public string migrationAttribute {
            get {
                return this.migrationAttributeField;
            }
            set {
                this.migrationAttributeField = value;
            }
        }

        /// <remarks/>
        public string migrationCategory {
            get {
                return this.migrationCategoryField;
            }
            set {
                this.migrationCategoryField = value;
            }
        }

        /// <remarks/>
        public string migrationGroup {
            get {
                return this.migrationGroupField;
            }
            set {
                this.migrationGroupField = value;
            }
        }

        /// <remarks/>
        public string migrationKey {
            get {
                return this.migrationKeyField;
            }
            set {
                this.migrationKeyField = value;
            }
        }

        /// <remarks/>
        public string migrationPattern {
            get {
                return this.migrationPatternField;
            }
            set {
                this.migrationPatternField = value;
            }
        }

        /// <remarks/>
        public string migrationProcess {
            get {
                return this.migrationProcessField;
            }
            set {
                this.migrationProcessField = value;
            }
        }

        /// <remarks/>
        public string migrationType {
            get {
                return this.migrationTypeField;
            }
            set {
                this.migrationTypeField = value;
            }
        }

        /// <remarks/>
        public string migrationValue {
            get {
                return this.migrationValueField;
            }
            set {
                this.migrationValueField = value;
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
        public string omniDataTransformation {
            get {
                return this.omniDataTransformationField;
            }
            set {
                this.omniDataTransformationField = value;
            }
        }

        /// <remarks/>
        public string omniDataTransformationId {
            get {
                return this.omniDataTransformationIdField;
            }
            set {
                this.omniDataTransformationIdField = value;
            }
        }

        /// <remarks/>
        public double outputCreationSequence {
            get {
                return this.outputCreationSequenceField;
            }
            set {
                this.outputCreationSequenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outputCreationSequenceSpecified {
            get {
                return this.outputCreationSequenceFieldSpecified;
            }
            set {
                this.outputCreationSequenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string outputFieldFormat {
            get {
                return this.outputFieldFormatField;
            }
            set {
                this.outputFieldFormatField = value;
            }
        }

        /// <remarks/>
        public string outputFieldName {
            get {
                return this.outputFieldNameField;
            }
            set {
                this.outputFieldNameField = value;
            }
        }

        /// <remarks/>
        public string outputObjectName {
            get {
                return this.outputObjectNameField;
            }
            set {
                this.outputObjectNameField = value;
            }
        }

        /// <remarks/>
        public bool requiredForUpsert {
            get {
                return this.requiredForUpsertField;
            }
            set {
                this.requiredForUpsertField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredForUpsertSpecified {
            get {
                return this.requiredForUpsertFieldSpecified;
            }
            set {
                this.requiredForUpsertFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string transformValuesMappings {
            get {
                return this.transformValuesMappingsField;
            }
            set {
                this.transformValuesMappingsField = value;
            }
        }

        /// <remarks/>
        public bool upsertKey {
            get {
                return this.upsertKeyField;
            }
            set {
                this.upsertKeyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool upsertKeySpecified {
            get {
                return this.upsertKeyFieldSpecified;
            }
            set {
                this.upsertKeyFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OcrTemplate : Metadata {

        private bool activeField;

        private bool activeFieldSpecified;

        private string descriptionField;

        private string documentTypeField;

        private string masterLabelField;

        private OcrTargetObject[] ocrTargetObjectsField;

        private OcrTemplateSampleDocument[] ocrTemplateSampleDocumentsField;

        private int pageCountField;

        private bool pageCountFieldSpecified;

        private string templateNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ocrTargetObjects", Order=4)]
        public OcrTargetObject[] ocrTargetObjects {
            get {
                return this.ocrTargetObjectsField;
            }
            set {
                this.ocrTargetObjectsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ocrTemplateSampleDocuments", Order=5)]
        public OcrTemplateSampleDocument[] ocrTemplateSampleDocuments {
            get {
                return this.ocrTemplateSampleDocumentsField;
            }
            set {
                this.ocrTemplateSampleDocumentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int pageCount {
            get {
                return this.pageCountField;
            }
            set {
                this.pageCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageCountSpecified {
            get {
                return this.pageCountFieldSpecified;
            }
            set {
                this.pageCountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OcrTargetObject {

        private OcrTargetObjFieldMapping[] ocrTargetObjFieldMappingsField;

        private string targetObjectField;

        private string targetObjectRecordTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ocrTargetObjFieldMappings")]
        public OcrTargetObjFieldMapping[] ocrTargetObjFieldMappings {
            get {
                return this.ocrTargetObjFieldMappingsField;
            }
            set {
                this.ocrTargetObjFieldMappingsField = value;
            }
        }

        /// <remarks/>
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }

        /// <remarks/>
        public string targetObjectRecordType {
            get {
                return this.targetObjectRecordTypeField;
            }
            set {
                this.targetObjectRecordTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OcrTargetObjFieldMapping {

        private OcrSampleDocumentField ocrSampleDocFieldField;

        private string targetFieldField;

        private OcrMappingType typeField;

        /// <remarks/>
        public OcrSampleDocumentField ocrSampleDocField {
            get {
                return this.ocrSampleDocFieldField;
            }
            set {
                this.ocrSampleDocFieldField = value;
            }
        }

        /// <remarks/>
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
            }
        }

        /// <remarks/>
        public OcrMappingType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
