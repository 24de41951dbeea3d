#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchDataSource {
        
        private string conditionField;
        
        private string criteriaField;
        
        private BatchDataSrcFilterCriteria[] filtersField;
        
        private string sourceObjectField1;
        
        private string sourceObjectFieldField;
        
        public string condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        public string criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public BatchDataSrcFilterCriteria[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        public string sourceObject {
            get {
                return this.sourceObjectField1;
            }
            set {
                this.sourceObjectField1 = value;
            }
        }
        
        public string sourceObjectField {
            get {
                return this.sourceObjectFieldField;
            }
            set {
                this.sourceObjectFieldField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchDataSrcFilterCriteria {
        
        private bool dynamicValueField;
        
        private string dynamicValueTypeField;
        
        private string fieldNameField;
        
        private string fieldValueField;
        
        private string operatorField;
        
        private int sequenceNoField;
        
        public bool dynamicValue {
            get {
                return this.dynamicValueField;
            }
            set {
                this.dynamicValueField = value;
            }
        }
        
        public string dynamicValueType {
            get {
                return this.dynamicValueTypeField;
            }
            set {
                this.dynamicValueTypeField = value;
            }
        }
        
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        public string fieldValue {
            get {
                return this.fieldValueField;
            }
            set {
                this.fieldValueField = value;
            }
        }
        
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public int sequenceNo {
            get {
                return this.sequenceNoField;
            }
            set {
                this.sequenceNoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobProcessType : Metadata {
        
        private CustomNodeConfig[] customNodeConfigsField;
        
        private TransformExpressionFunction[] expressionFunctionsField;
        
        private bool isInternalField;
        
        private bool isListViewVisibleField;
        
        private string labelField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("customNodeConfigs", Order=0)]
        public CustomNodeConfig[] customNodeConfigs {
            get {
                return this.customNodeConfigsField;
            }
            set {
                this.customNodeConfigsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressionFunctions", Order=1)]
        public TransformExpressionFunction[] expressionFunctions {
            get {
                return this.expressionFunctionsField;
            }
            set {
                this.expressionFunctionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isInternal {
            get {
                return this.isInternalField;
            }
            set {
                this.isInternalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isListViewVisible {
            get {
                return this.isListViewVisibleField;
            }
            set {
                this.isListViewVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomNodeConfig {
        
        private CustomNodeConfigVersion[] configVersionsField;
        
        private string nameField;
        
        private string namespaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("configVersions")]
        public CustomNodeConfigVersion[] configVersions {
            get {
                return this.configVersionsField;
            }
            set {
                this.configVersionsField = value;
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
        
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomNodeConfigVersion {
        
        private CustomNodeConfigParameter[] configParametersField;
        
        private int maximumRequiredSourceField;
        
        private int minimumRequiredSourceField;
        
        private int versionField;
        
        [System.Xml.Serialization.XmlElementAttribute("configParameters")]
        public CustomNodeConfigParameter[] configParameters {
            get {
                return this.configParametersField;
            }
            set {
                this.configParametersField = value;
            }
        }
        
        public int maximumRequiredSource {
            get {
                return this.maximumRequiredSourceField;
            }
            set {
                this.maximumRequiredSourceField = value;
            }
        }
        
        public int minimumRequiredSource {
            get {
                return this.minimumRequiredSourceField;
            }
            set {
                this.minimumRequiredSourceField = value;
            }
        }
        
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomNodeConfigParameter {
        
        private BatchCalcJobDataType dataTypeField;
        
        private bool hasSourceFieldValueField;
        
        private bool isInputParameterField;
        
        private bool isRequiredField;
        
        private string nameField;
        
        public BatchCalcJobDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public bool hasSourceFieldValue {
            get {
                return this.hasSourceFieldValueField;
            }
            set {
                this.hasSourceFieldValueField = value;
            }
        }
        
        public bool isInputParameter {
            get {
                return this.isInputParameterField;
            }
            set {
                this.isInputParameterField = value;
            }
        }
        
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransformExpressionFunction {
        
        private string categoryField;
        
        private string categoryLabelField;
        
        private string descriptionField;
        
        private string exampleField;
        
        private string labelField;
        
        private string nameField;
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string categoryLabel {
            get {
                return this.categoryLabelField;
            }
            set {
                this.categoryLabelField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string example {
            get {
                return this.exampleField;
            }
            set {
                this.exampleField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobDefinition : Metadata {
        
        private BatchCalcJobAggregate[] aggregatesField;
        
        private BatchCalcJobUnion[] appendsField;
        
        private BatchCalcJobCustomNode[] customNodesField;
        
        private BatchCalcJobDatasource[] datasourcesField;
        
        private string descriptionField;
        
        private ExecutionPlatformType executionPlatformTypeField;
        
        private bool executionPlatformTypeFieldSpecified;
        
        private BatchCalcJobFilter[] filtersField;
        
        private BatchCalcJobForecast[] forecastsField;
        
        private BatchCalcJobHierarchyPath[] hierarchyPathsField;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private BatchCalcJobSourceJoin[] joinsField;
        
        private string labelField;
        
        private BatchCalcJobParameter[] parametersField;
        
        private BatchCalcProcessType processTypeField;
        
        private bool processTypeFieldSpecified;
        
        private BatchJobDefinitionStatus statusField;
        
        private BatchCalcJobTransform[] transformsField;
        
        private BatchCalcJobWritebackObject[] writebacksField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregates", Order=0)]
        public BatchCalcJobAggregate[] aggregates {
            get {
                return this.aggregatesField;
            }
            set {
                this.aggregatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appends", Order=1)]
        public BatchCalcJobUnion[] appends {
            get {
                return this.appendsField;
            }
            set {
                this.appendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customNodes", Order=2)]
        public BatchCalcJobCustomNode[] customNodes {
            get {
                return this.customNodesField;
            }
            set {
                this.customNodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasources", Order=3)]
        public BatchCalcJobDatasource[] datasources {
            get {
                return this.datasourcesField;
            }
            set {
                this.datasourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExecutionPlatformType executionPlatformType {
            get {
                return this.executionPlatformTypeField;
            }
            set {
                this.executionPlatformTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool executionPlatformTypeSpecified {
            get {
                return this.executionPlatformTypeFieldSpecified;
            }
            set {
                this.executionPlatformTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=6)]
        public BatchCalcJobFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forecasts", Order=7)]
        public BatchCalcJobForecast[] forecasts {
            get {
                return this.forecastsField;
            }
            set {
                this.forecastsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hierarchyPaths", Order=8)]
        public BatchCalcJobHierarchyPath[] hierarchyPaths {
            get {
                return this.hierarchyPathsField;
            }
            set {
                this.hierarchyPathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("joins", Order=10)]
        public BatchCalcJobSourceJoin[] joins {
            get {
                return this.joinsField;
            }
            set {
                this.joinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", Order=12)]
        public BatchCalcJobParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BatchCalcProcessType processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processTypeSpecified {
            get {
                return this.processTypeFieldSpecified;
            }
            set {
                this.processTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BatchJobDefinitionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transforms", Order=15)]
        public BatchCalcJobTransform[] transforms {
            get {
                return this.transformsField;
            }
            set {
                this.transformsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("writebacks", Order=16)]
        public BatchCalcJobWritebackObject[] writebacks {
            get {
                return this.writebacksField;
            }
            set {
                this.writebacksField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobAggregate : BatchCalcJobAbstractMetadataValue {
        
        private string descriptionField;
        
        private BatchCalcJobAggregateField[] fieldsField;
        
        private string[] groupByField;
        
        private string labelField;
        
        private string nameField;
        
        private string sourceNameField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public BatchCalcJobAggregateField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupBy")]
        public string[] groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobAggregateField {
        
        private BatchCalcJobAggregateFunction aggregateFunctionField;
        
        private string aliasField;
        
        private string sourceFieldNameField;
        
        public BatchCalcJobAggregateFunction aggregateFunction {
            get {
                return this.aggregateFunctionField;
            }
            set {
                this.aggregateFunctionField = value;
            }
        }
        
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        public string sourceFieldName {
            get {
                return this.sourceFieldNameField;
            }
            set {
                this.sourceFieldNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobWritebackObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobUnion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobSourceJoin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobHierarchyPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobForecast))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobDatasource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobCustomNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobAggregate))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobAbstractMetadataValue : DpeToRecipeTranslateAbstractMetadataValue {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobAbstractMetadataValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobWritebackObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobUnion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobSourceJoin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobHierarchyPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobForecast))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobDatasource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobCustomNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchCalcJobAggregate))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DpeToRecipeTranslateAbstractMetadataValue {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobWritebackObject : BatchCalcJobAbstractMetadataValue {
        
        private string descriptionField;
        
        private BatchCalcJobWritebackMapping[] fieldsField;
        
        private string filterConditionField;
        
        private string folderNameField;
        
        private bool isChangedRowField;
        
        private bool isChangedRowFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        private BatchCalcJobWritebackOpn operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private string sharingInheritanceObjectNameField;
        
        private string sourceNameField;
        
        private BatchCalcJobWritebackType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private string targetObjectNameField;
        
        private int writebackRecordMaxLimitField;
        
        private bool writebackRecordMaxLimitFieldSpecified;
        
        private int writebackSequenceField;
        
        private bool writebackSequenceFieldSpecified;
        
        private string writebackUserField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fields")]
        public BatchCalcJobWritebackMapping[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        public string filterCondition {
            get {
                return this.filterConditionField;
            }
            set {
                this.filterConditionField = value;
            }
        }
        
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
            }
        }
        
        public bool isChangedRow {
            get {
                return this.isChangedRowField;
            }
            set {
                this.isChangedRowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isChangedRowSpecified {
            get {
                return this.isChangedRowFieldSpecified;
            }
            set {
                this.isChangedRowFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        public BatchCalcJobWritebackOpn operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationTypeSpecified {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
                this.operationTypeFieldSpecified = value;
            }
        }
        
        public string sharingInheritanceObjectName {
            get {
                return this.sharingInheritanceObjectNameField;
            }
            set {
                this.sharingInheritanceObjectNameField = value;
            }
        }
        
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
        
        public BatchCalcJobWritebackType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageTypeSpecified {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
                this.storageTypeFieldSpecified = value;
            }
        }
        
        public string targetObjectName {
            get {
                return this.targetObjectNameField;
            }
            set {
                this.targetObjectNameField = value;
            }
        }
        
        public int writebackRecordMaxLimit {
            get {
                return this.writebackRecordMaxLimitField;
            }
            set {
                this.writebackRecordMaxLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writebackRecordMaxLimitSpecified {
            get {
                return this.writebackRecordMaxLimitFieldSpecified;
            }
            set {
                this.writebackRecordMaxLimitFieldSpecified = value;
            }
        }
        
        public int writebackSequence {
            get {
                return this.writebackSequenceField;
            }
            set {
                this.writebackSequenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writebackSequenceSpecified {
            get {
                return this.writebackSequenceFieldSpecified;
            }
            set {
                this.writebackSequenceFieldSpecified = value;
            }
        }
        
        public string writebackUser {
            get {
                return this.writebackUserField;
            }
            set {
                this.writebackUserField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobWritebackMapping {
        
        private string parentNameField;
        
        private string relationshipNameField;
        
        private bool runtimeParameterField;
        
        private bool runtimeParameterFieldSpecified;
        
        private string sourceFieldNameField;
        
        private string targetFieldNameField;
        
        public string parentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
            }
        }
        
        public string relationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
            }
        }
        
        public bool runtimeParameter {
            get {
                return this.runtimeParameterField;
            }
            set {
                this.runtimeParameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runtimeParameterSpecified {
            get {
                return this.runtimeParameterFieldSpecified;
            }
            set {
                this.runtimeParameterFieldSpecified = value;
            }
        }
        
        public string sourceFieldName {
            get {
                return this.sourceFieldNameField;
            }
            set {
                this.sourceFieldNameField = value;
            }
        }
        
        public string targetFieldName {
            get {
                return this.targetFieldNameField;
            }
            set {
                this.targetFieldNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobUnion : BatchCalcJobAbstractMetadataValue {
        
        private string descriptionField;
        
        private bool isDisjointedSchemaField;
        
        private bool isDisjointedSchemaFieldSpecified;
        
        private string labelField;
        
        private string nameField;
        
        private string[] sourcesField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool isDisjointedSchema {
            get {
                return this.isDisjointedSchemaField;
            }
            set {
                this.isDisjointedSchemaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDisjointedSchemaSpecified {
            get {
                return this.isDisjointedSchemaFieldSpecified;
            }
            set {
                this.isDisjointedSchemaFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public string[] sources {
            get {
                return this.sourcesField;
            }
            set {
                this.sourcesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobTransform : BatchCalcJobAbstractMetadataValue {
        
        private string descriptionField;
        
        private BatchCalcJobTransformDroppedField[] droppedFieldsField;
        
        private BatchCalcJobTransformAddedField[] expressionFieldsField;
        
        private string labelField;
        
        private string nameField;
        
        private BatchCalcJobOrderByField[] orderByField;
        
        private string[] partitionByField;
        
        private string sourceNameField;
        
        private BatchCalcJobTransformType transformationTypeField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("droppedFields")]
        public BatchCalcJobTransformDroppedField[] droppedFields {
            get {
                return this.droppedFieldsField;
            }
            set {
                this.droppedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressionFields")]
        public BatchCalcJobTransformAddedField[] expressionFields {
            get {
                return this.expressionFieldsField;
            }
            set {
                this.expressionFieldsField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("orderBy")]
        public BatchCalcJobOrderByField[] orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partitionBy")]
        public string[] partitionBy {
            get {
                return this.partitionByField;
            }
            set {
                this.partitionByField = value;
            }
        }
        
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }
        
        public BatchCalcJobTransformType transformationType {
            get {
                return this.transformationTypeField;
            }
            set {
                this.transformationTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BatchCalcJobTransformDroppedField {
        
        private string sourceFieldNameField;
        
        public string sourceFieldName {
            get {
                return this.sourceFieldNameField;
            }
            set {
                this.sourceFieldNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
