namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Flow : Metadata {
        
        private FlowActionCall[] actionCallsField;
        
        private FlowApexPluginCall[] apexPluginCallsField;
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private FlowAssignment[] assignmentsField;
        
        private FlowChoice[] choicesField;
        
        private FlowCollectionProcessor[] collectionProcessorsField;
        
        private FlowConstant[] constantsField;
        
        private FlowCustomError[] customErrorsField;
        
        private FlowDecision[] decisionsField;
        
        private string descriptionField;
        
        private FlowDynamicChoiceSet[] dynamicChoiceSetsField;
        
        private FlowEnvironment[] environmentsField;
        
        private FlowFormula[] formulasField;
        
        private string interviewLabelField;
        
        private bool isAdditionalPermissionRequiredToRunField;
        
        private bool isAdditionalPermissionRequiredToRunFieldSpecified;
        
        private bool isOverridableField;
        
        private bool isOverridableFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private string labelField;
        
        private FlowLoop[] loopsField;
        
        private string migratedFromWorkflowRuleNameField;
        
        private FlowOrchestratedStage[] orchestratedStagesField;
        
        private string overriddenFlowField;
        
        private FlowMetadataValue[] processMetadataValuesField;
        
        private FlowProcessType processTypeField;
        
        private bool processTypeFieldSpecified;
        
        private FlowRecordCreate[] recordCreatesField;
        
        private FlowRecordDelete[] recordDeletesField;
        
        private FlowRecordLookup[] recordLookupsField;
        
        private FlowRecordRollback[] recordRollbacksField;
        
        private FlowRecordUpdate[] recordUpdatesField;
        
        private FlowRunInMode runInModeField;
        
        private bool runInModeFieldSpecified;
        
        private FlowScreen[] screensField;
        
        private string sourceTemplateField;
        
        private FlowStage[] stagesField;
        
        private FlowStart startField;
        
        private string startElementReferenceField;
        
        private FlowVersionStatus statusField;
        
        private bool statusFieldSpecified;
        
        private FlowStep[] stepsField;
        
        private FlowSubflow[] subflowsField;
        
        private FlowTextTemplate[] textTemplatesField;
        
        private string timeZoneSidKeyField;
        
        private FlowTransform[] transformsField;
        
        private System.Nullable<int> triggerOrderField;
        
        private bool triggerOrderFieldSpecified;
        
        private FlowVariable[] variablesField;
        
        private FlowWait[] waitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionCalls", Order=0)]
        public FlowActionCall[] actionCalls {
            get {
                return this.actionCallsField;
            }
            set {
                this.actionCallsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("apexPluginCalls", Order=1)]
        public FlowApexPluginCall[] apexPluginCalls {
            get {
                return this.apexPluginCallsField;
            }
            set {
                this.apexPluginCallsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignments", Order=3)]
        public FlowAssignment[] assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("choices", Order=4)]
        public FlowChoice[] choices {
            get {
                return this.choicesField;
            }
            set {
                this.choicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collectionProcessors", Order=5)]
        public FlowCollectionProcessor[] collectionProcessors {
            get {
                return this.collectionProcessorsField;
            }
            set {
                this.collectionProcessorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("constants", Order=6)]
        public FlowConstant[] constants {
            get {
                return this.constantsField;
            }
            set {
                this.constantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customErrors", Order=7)]
        public FlowCustomError[] customErrors {
            get {
                return this.customErrorsField;
            }
            set {
                this.customErrorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("decisions", Order=8)]
        public FlowDecision[] decisions {
            get {
                return this.decisionsField;
            }
            set {
                this.decisionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dynamicChoiceSets", Order=10)]
        public FlowDynamicChoiceSet[] dynamicChoiceSets {
            get {
                return this.dynamicChoiceSetsField;
            }
            set {
                this.dynamicChoiceSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("environments", Order=11)]
        public FlowEnvironment[] environments {
            get {
                return this.environmentsField;
            }
            set {
                this.environmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formulas", Order=12)]
        public FlowFormula[] formulas {
            get {
                return this.formulasField;
            }
            set {
                this.formulasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string interviewLabel {
            get {
                return this.interviewLabelField;
            }
            set {
                this.interviewLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isAdditionalPermissionRequiredToRun {
            get {
                return this.isAdditionalPermissionRequiredToRunField;
            }
            set {
                this.isAdditionalPermissionRequiredToRunField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdditionalPermissionRequiredToRunSpecified {
            get {
                return this.isAdditionalPermissionRequiredToRunFieldSpecified;
            }
            set {
                this.isAdditionalPermissionRequiredToRunFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isOverridable {
            get {
                return this.isOverridableField;
            }
            set {
                this.isOverridableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOverridableSpecified {
            get {
                return this.isOverridableFieldSpecified;
            }
            set {
                this.isOverridableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loops", Order=18)]
        public FlowLoop[] loops {
            get {
                return this.loopsField;
            }
            set {
                this.loopsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string migratedFromWorkflowRuleName {
            get {
                return this.migratedFromWorkflowRuleNameField;
            }
            set {
                this.migratedFromWorkflowRuleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orchestratedStages", Order=20)]
        public FlowOrchestratedStage[] orchestratedStages {
            get {
                return this.orchestratedStagesField;
            }
            set {
                this.orchestratedStagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string overriddenFlow {
            get {
                return this.overriddenFlowField;
            }
            set {
                this.overriddenFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=22)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public FlowProcessType processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processTypeSpecified {
            get {
                return this.processTypeFieldSpecified;
            }
            set {
                this.processTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordCreates", Order=24)]
        public FlowRecordCreate[] recordCreates {
            get {
                return this.recordCreatesField;
            }
            set {
                this.recordCreatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordDeletes", Order=25)]
        public FlowRecordDelete[] recordDeletes {
            get {
                return this.recordDeletesField;
            }
            set {
                this.recordDeletesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordLookups", Order=26)]
        public FlowRecordLookup[] recordLookups {
            get {
                return this.recordLookupsField;
            }
            set {
                this.recordLookupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordRollbacks", Order=27)]
        public FlowRecordRollback[] recordRollbacks {
            get {
                return this.recordRollbacksField;
            }
            set {
                this.recordRollbacksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordUpdates", Order=28)]
        public FlowRecordUpdate[] recordUpdates {
            get {
                return this.recordUpdatesField;
            }
            set {
                this.recordUpdatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FlowRunInMode runInMode {
            get {
                return this.runInModeField;
            }
            set {
                this.runInModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runInModeSpecified {
            get {
                return this.runInModeFieldSpecified;
            }
            set {
                this.runInModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("screens", Order=30)]
        public FlowScreen[] screens {
            get {
                return this.screensField;
            }
            set {
                this.screensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string sourceTemplate {
            get {
                return this.sourceTemplateField;
            }
            set {
                this.sourceTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stages", Order=32)]
        public FlowStage[] stages {
            get {
                return this.stagesField;
            }
            set {
                this.stagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public FlowStart start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string startElementReference {
            get {
                return this.startElementReferenceField;
            }
            set {
                this.startElementReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public FlowVersionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steps", Order=36)]
        public FlowStep[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subflows", Order=37)]
        public FlowSubflow[] subflows {
            get {
                return this.subflowsField;
            }
            set {
                this.subflowsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("textTemplates", Order=38)]
        public FlowTextTemplate[] textTemplates {
            get {
                return this.textTemplatesField;
            }
            set {
                this.textTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string timeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transforms", Order=40)]
        public FlowTransform[] transforms {
            get {
                return this.transformsField;
            }
            set {
                this.transformsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> triggerOrder {
            get {
                return this.triggerOrderField;
            }
            set {
                this.triggerOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerOrderSpecified {
            get {
                return this.triggerOrderFieldSpecified;
            }
            set {
                this.triggerOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("variables", Order=42)]
        public FlowVariable[] variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waits", Order=43)]
        public FlowWait[] waits {
            get {
                return this.waitsField;
            }
            set {
                this.waitsField = value;
            }
        }
    }
}
