namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniDataTransform : Metadata {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool assignmentRulesUsed {
            get {
                return this.assignmentRulesUsedField;
            }
            set {
                this.assignmentRulesUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentRulesUsedSpecified {
            get {
                return this.assignmentRulesUsedFieldSpecified;
            }
            set {
                this.assignmentRulesUsedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool deletedOnSuccess {
            get {
                return this.deletedOnSuccessField;
            }
            set {
                this.deletedOnSuccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedOnSuccessSpecified {
            get {
                return this.deletedOnSuccessFieldSpecified;
            }
            set {
                this.deletedOnSuccessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool errorIgnored {
            get {
                return this.errorIgnoredField;
            }
            set {
                this.errorIgnoredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorIgnoredSpecified {
            get {
                return this.errorIgnoredFieldSpecified;
            }
            set {
                this.errorIgnoredFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string expectedInputJson {
            get {
                return this.expectedInputJsonField;
            }
            set {
                this.expectedInputJsonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string expectedInputOtherData {
            get {
                return this.expectedInputOtherDataField;
            }
            set {
                this.expectedInputOtherDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string expectedInputXml {
            get {
                return this.expectedInputXmlField;
            }
            set {
                this.expectedInputXmlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string expectedOutputJson {
            get {
                return this.expectedOutputJsonField;
            }
            set {
                this.expectedOutputJsonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string expectedOutputOtherData {
            get {
                return this.expectedOutputOtherDataField;
            }
            set {
                this.expectedOutputOtherDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string expectedOutputXml {
            get {
                return this.expectedOutputXmlField;
            }
            set {
                this.expectedOutputXmlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool fieldLevelSecurityEnabled {
            get {
                return this.fieldLevelSecurityEnabledField;
            }
            set {
                this.fieldLevelSecurityEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldLevelSecurityEnabledSpecified {
            get {
                return this.fieldLevelSecurityEnabledFieldSpecified;
            }
            set {
                this.fieldLevelSecurityEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string inputParsingClass {
            get {
                return this.inputParsingClassField;
            }
            set {
                this.inputParsingClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OmniDataTransformInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputTypeSpecified {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
                this.inputTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool nullInputsIncludedInOutput {
            get {
                return this.nullInputsIncludedInOutputField;
            }
            set {
                this.nullInputsIncludedInOutputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullInputsIncludedInOutputSpecified {
            get {
                return this.nullInputsIncludedInOutputFieldSpecified;
            }
            set {
                this.nullInputsIncludedInOutputFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omniDataTransformItem", Order=17)]
        public OmniDataTransformItem[] omniDataTransformItem {
            get {
                return this.omniDataTransformItemField;
            }
            set {
                this.omniDataTransformItemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string outputParsingClass {
            get {
                return this.outputParsingClassField;
            }
            set {
                this.outputParsingClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string outputType {
            get {
                return this.outputTypeField;
            }
            set {
                this.outputTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string overrideKey {
            get {
                return this.overrideKeyField;
            }
            set {
                this.overrideKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string preprocessorClassName {
            get {
                return this.preprocessorClassNameField;
            }
            set {
                this.preprocessorClassNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string previewJsonData {
            get {
                return this.previewJsonDataField;
            }
            set {
                this.previewJsonDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string previewOtherData {
            get {
                return this.previewOtherDataField;
            }
            set {
                this.previewOtherDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string previewSourceObjectData {
            get {
                return this.previewSourceObjectDataField;
            }
            set {
                this.previewSourceObjectDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string previewXmlData {
            get {
                return this.previewXmlDataField;
            }
            set {
                this.previewXmlDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool processSuperBulk {
            get {
                return this.processSuperBulkField;
            }
            set {
                this.processSuperBulkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processSuperBulkSpecified {
            get {
                return this.processSuperBulkFieldSpecified;
            }
            set {
                this.processSuperBulkFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public double responseCacheTtlMinutes {
            get {
                return this.responseCacheTtlMinutesField;
            }
            set {
                this.responseCacheTtlMinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseCacheTtlMinutesSpecified {
            get {
                return this.responseCacheTtlMinutesFieldSpecified;
            }
            set {
                this.responseCacheTtlMinutesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string responseCacheType {
            get {
                return this.responseCacheTypeField;
            }
            set {
                this.responseCacheTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool rollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollbackOnErrorSpecified {
            get {
                return this.rollbackOnErrorFieldSpecified;
            }
            set {
                this.rollbackOnErrorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string sourceObject {
            get {
                return this.sourceObjectField;
            }
            set {
                this.sourceObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool sourceObjectDefault {
            get {
                return this.sourceObjectDefaultField;
            }
            set {
                this.sourceObjectDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceObjectDefaultSpecified {
            get {
                return this.sourceObjectDefaultFieldSpecified;
            }
            set {
                this.sourceObjectDefaultFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public double synchronousProcessThreshold {
            get {
                return this.synchronousProcessThresholdField;
            }
            set {
                this.synchronousProcessThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synchronousProcessThresholdSpecified {
            get {
                return this.synchronousProcessThresholdFieldSpecified;
            }
            set {
                this.synchronousProcessThresholdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string targetOutputDocumentIdentifier {
            get {
                return this.targetOutputDocumentIdentifierField;
            }
            set {
                this.targetOutputDocumentIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string targetOutputFileName {
            get {
                return this.targetOutputFileNameField;
            }
            set {
                this.targetOutputFileNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public double versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionNumberSpecified {
            get {
                return this.versionNumberFieldSpecified;
            }
            set {
                this.versionNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool xmlDeclarationRemoved {
            get {
                return this.xmlDeclarationRemovedField;
            }
            set {
                this.xmlDeclarationRemovedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlDeclarationRemovedSpecified {
            get {
                return this.xmlDeclarationRemovedFieldSpecified;
            }
            set {
                this.xmlDeclarationRemovedFieldSpecified = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OmniDataTransformItem {
        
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
        
        public string defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disabledSpecified {
            get {
                return this.disabledFieldSpecified;
            }
            set {
                this.disabledFieldSpecified = value;
            }
        }

        public ODTItemFilterDataType filterDataType {
            get {
                return this.filterDataTypeField;
            }
            set {
                this.filterDataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterDataTypeSpecified {
            get {
                return this.filterDataTypeFieldSpecified;
            }
            set {
                this.filterDataTypeFieldSpecified = value;
            }
        }

        public double filterGroup {
            get {
                return this.filterGroupField;
            }
            set {
                this.filterGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterGroupSpecified {
            get {
                return this.filterGroupFieldSpecified;
            }
            set {
                this.filterGroupFieldSpecified = value;
            }
        }

        public string filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }

        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }
        
        public string formulaConverted {
            get {
                return this.formulaConvertedField;
            }
            set {
                this.formulaConvertedField = value;
            }
        }
        
        public string formulaExpression {
            get {
                return this.formulaExpressionField;
            }
            set {
                this.formulaExpressionField = value;
            }
        }
        
        public string formulaResultPath {
            get {
                return this.formulaResultPathField;
            }
            set {
                this.formulaResultPathField = value;
            }
        }

        public double formulaSequence {
            get {
                return this.formulaSequenceField;
            }
            set {
                this.formulaSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaSequenceSpecified {
            get {
                return this.formulaSequenceFieldSpecified;
            }
            set {
                this.formulaSequenceFieldSpecified = value;
            }
        }
        
        public string globalKey {
            get {
                return this.globalKeyField;
            }
            set {
                this.globalKeyField = value;
            }
        }

        public string inputFieldName {
            get {
                return this.inputFieldNameField;
            }
            set {
                this.inputFieldNameField = value;
            }
        }

        public string inputObjectName {
            get {
                return this.inputObjectNameField;
            }
            set {
                this.inputObjectNameField = value;
            }
        }

        public double inputObjectQuerySequence {
            get {
                return this.inputObjectQuerySequenceField;
            }
            set {
                this.inputObjectQuerySequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputObjectQuerySequenceSpecified {
            get {
                return this.inputObjectQuerySequenceFieldSpecified;
            }
            set {
                this.inputObjectQuerySequenceFieldSpecified = value;
            }
        }

        public string linkedFieldName {
            get {
                return this.linkedFieldNameField;
            }
            set {
                this.linkedFieldNameField = value;
            }
        }

        public double linkedObjectSequence {
            get {
                return this.linkedObjectSequenceField;
            }
            set {
                this.linkedObjectSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linkedObjectSequenceSpecified {
            get {
                return this.linkedObjectSequenceFieldSpecified;
            }
            set {
                this.linkedObjectSequenceFieldSpecified = value;
            }
        }

        public string lookupByFieldName {
            get {
                return this.lookupByFieldNameField;
            }
            set {
                this.lookupByFieldNameField = value;
            }
        }

        public string lookupObjectName {
            get {
                return this.lookupObjectNameField;
            }
            set {
                this.lookupObjectNameField = value;
            }
        }

        public string lookupReturnedFieldName {
            get {
                return this.lookupReturnedFieldNameField;
            }
            set {
                this.lookupReturnedFieldNameField = value;
            }
        }

        public string migrationAttribute {
            get {
                return this.migrationAttributeField;
            }
            set {
                this.migrationAttributeField = value;
            }
        }

        public string migrationCategory {
            get {
                return this.migrationCategoryField;
            }
            set {
                this.migrationCategoryField = value;
            }
        }

        public string migrationGroup {
            get {
                return this.migrationGroupField;
            }
            set {
                this.migrationGroupField = value;
            }
        }

        public string migrationKey {
            get {
                return this.migrationKeyField;
            }
            set {
                this.migrationKeyField = value;
            }
        }

        public string migrationPattern {
            get {
                return this.migrationPatternField;
            }
            set {
                this.migrationPatternField = value;
            }
        }

        public string migrationProcess {
            get {
                return this.migrationProcessField;
            }
            set {
                this.migrationProcessField = value;
            }
        }

        public string migrationType {
            get {
                return this.migrationTypeField;
            }
            set {
                this.migrationTypeField = value;
            }
        }

        public string migrationValue {
            get {
                return this.migrationValueField;
            }
            set {
                this.migrationValueField = value;
            }
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string omniDataTransformation {
            get {
                return this.omniDataTransformationField;
            }
            set {
                this.omniDataTransformationField = value;
            }
        }

        public string omniDataTransformationId {
            get {
                return this.omniDataTransformationIdField;
            }
            set {
                this.omniDataTransformationIdField = value;
            }
        }

        public double outputCreationSequence {
            get {
                return this.outputCreationSequenceField;
            }
            set {
                this.outputCreationSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outputCreationSequenceSpecified {
            get {
                return this.outputCreationSequenceFieldSpecified;
            }
            set {
                this.outputCreationSequenceFieldSpecified = value;
            }
        }

        public string outputFieldFormat {
            get {
                return this.outputFieldFormatField;
            }
            set {
                this.outputFieldFormatField = value;
            }
        }

        public string outputFieldName {
            get {
                return this.outputFieldNameField;
            }
            set {
                this.outputFieldNameField = value;
            }
        }

        public string outputObjectName {
            get {
                return this.outputObjectNameField;
            }
            set {
                this.outputObjectNameField = value;
            }
        }

        public bool requiredForUpsert {
            get {
                return this.requiredForUpsertField;
            }
            set {
                this.requiredForUpsertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredForUpsertSpecified {
            get {
                return this.requiredForUpsertFieldSpecified;
            }
            set {
                this.requiredForUpsertFieldSpecified = value;
            }
        }

        public string transformValuesMappings {
            get {
                return this.transformValuesMappingsField;
            }
            set {
                this.transformValuesMappingsField = value;
            }
        }
        
        public bool upsertKey {
            get {
                return this.upsertKeyField;
            }
            set {
                this.upsertKeyField = value;
            }
        }
        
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
}
