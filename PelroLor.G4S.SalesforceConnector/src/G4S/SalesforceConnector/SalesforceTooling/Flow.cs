using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Flow : Metadata
    {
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

        [System.Xml.Serialization.XmlElementAttribute("actionCalls", Order=0)]
        public FlowActionCall[] actionCalls
        {
            get => this.actionCallsField;
            set => this.actionCallsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("apexPluginCalls", Order=1)]
        public FlowApexPluginCall[] apexPluginCalls
        {
            get => this.apexPluginCallsField;
            set => this.apexPluginCallsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> apiVersion
        {
            get => this.apiVersionField;
            set => this.apiVersionField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified
        {
            get => this.apiVersionFieldSpecified;
            set => this.apiVersionFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("assignments", Order=3)]
        public FlowAssignment[] assignments
        {
            get => this.assignmentsField;
            set => this.assignmentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("choices", Order=4)]
        public FlowChoice[] choices
        {
            get => this.choicesField;
            set => this.choicesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("collectionProcessors", Order=5)]
        public FlowCollectionProcessor[] collectionProcessors
        {
            get => this.collectionProcessorsField;
            set => this.collectionProcessorsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("constants", Order=6)]
        public FlowConstant[] constants
        {
            get => this.constantsField;
            set => this.constantsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("customErrors", Order=7)]
        public FlowCustomError[] customErrors
        {
            get => this.customErrorsField;
            set => this.customErrorsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("decisions", Order=8)]
        public FlowDecision[] decisions
        {
            get => this.decisionsField;
            set => this.decisionsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string description
        {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("dynamicChoiceSets", Order=10)]
        public FlowDynamicChoiceSet[] dynamicChoiceSets
        {
            get => this.dynamicChoiceSetsField;
            set => this.dynamicChoiceSetsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("environments", Order=11)]
        public FlowEnvironment[] environments
        {
            get => this.environmentsField;
            set => this.environmentsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("formulas", Order=12)]
        public FlowFormula[] formulas
        {
            get => this.formulasField;
            set => this.formulasField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string interviewLabel
        {
            get => this.interviewLabelField;
            set => this.interviewLabelField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool isAdditionalPermissionRequiredToRun
        {
            get => this.isAdditionalPermissionRequiredToRunField;
            set => this.isAdditionalPermissionRequiredToRunField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdditionalPermissionRequiredToRunSpecified
        {
            get => this.isAdditionalPermissionRequiredToRunFieldSpecified;
            set => this.isAdditionalPermissionRequiredToRunFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool isOverridable
        {
            get => this.isOverridableField;
            set => this.isOverridableField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOverridableSpecified
        {
            get => this.isOverridableFieldSpecified;
            set => this.isOverridableFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool isTemplate
        {
            get => this.isTemplateField;
            set => this.isTemplateField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTemplateSpecified
        {
            get => this.isTemplateFieldSpecified;
            set => this.isTemplateFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string label
        {
            get => this.labelField;
            set => this.labelField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("loops", Order=18)]
        public FlowLoop[] loops
        {
            get => this.loopsField;
            set => this.loopsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string migratedFromWorkflowRuleName
        {
            get => this.migratedFromWorkflowRuleNameField;
            set => this.migratedFromWorkflowRuleNameField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("orchestratedStages", Order=20)]
        public FlowOrchestratedStage[] orchestratedStages
        {
            get => this.orchestratedStagesField;
            set => this.orchestratedStagesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string overriddenFlow
        {
            get => this.overriddenFlowField;
            set => this.overriddenFlowField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=22)]
        public FlowMetadataValue[] processMetadataValues
        {
            get => this.processMetadataValuesField;
            set => this.processMetadataValuesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public FlowProcessType processType
        {
            get => this.processTypeField;
            set => this.processTypeField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processTypeSpecified
        {
            get => this.processTypeFieldSpecified;
            set => this.processTypeFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("recordCreates", Order=24)]
        public FlowRecordCreate[] recordCreates
        {
            get => this.recordCreatesField;
            set => this.recordCreatesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("recordDeletes", Order=25)]
        public FlowRecordDelete[] recordDeletes
        {
            get => this.recordDeletesField;
            set => this.recordDeletesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("recordLookups", Order=26)]
        public FlowRecordLookup[] recordLookups
        {
            get => this.recordLookupsField;
            set => this.recordLookupsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("recordRollbacks", Order=27)]
        public FlowRecordRollback[] recordRollbacks
        {
            get => this.recordRollbacksField;
            set => this.recordRollbacksField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("recordUpdates", Order=28)]
        public FlowRecordUpdate[] recordUpdates
        {
            get => this.recordUpdatesField;
            set => this.recordUpdatesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FlowRunInMode runInMode
        {
            get => this.runInModeField;
            set => this.runInModeField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runInModeSpecified
        {
            get => this.runInModeFieldSpecified;
            set => this.runInModeFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("screens", Order=30)]
        public FlowScreen[] screens
        {
            get => this.screensField;
            set => this.screensField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string sourceTemplate
        {
            get => this.sourceTemplateField;
            set => this.sourceTemplateField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("stages", Order=32)]
        public FlowStage[] stages
        {
            get => this.stagesField;
            set => this.stagesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public FlowStart start
        {
            get => this.startField;
            set => this.startField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string startElementReference
        {
            get => this.startElementReferenceField;
            set => this.startElementReferenceField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public FlowVersionStatus status
        {
            get => this.statusField;
            set => this.statusField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified
        {
            get => this.statusFieldSpecified;
            set => this.statusFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("steps", Order=36)]
        public FlowStep[] steps
        {
            get => this.stepsField;
            set => this.stepsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("subflows", Order=37)]
        public FlowSubflow[] subflows
        {
            get => this.subflowsField;
            set => this.subflowsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("textTemplates", Order=38)]
        public FlowTextTemplate[] textTemplates
        {
            get => this.textTemplatesField;
            set => this.textTemplatesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string timeZoneSidKey
        {
            get => this.timeZoneSidKeyField;
            set => this.timeZoneSidKeyField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("transforms", Order=40)]
        public FlowTransform[] transforms
        {
            get => this.transformsField;
            set => this.transformsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> triggerOrder
        {
            get => this.triggerOrderField;
            set => this.triggerOrderField = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerOrderSpecified
        {
            get => this.triggerOrderFieldSpecified;
            set => this.triggerOrderFieldSpecified = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("variables", Order=42)]
        public FlowVariable[] variables
        {
            get => this.variablesField;
            set => this.variablesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("waits", Order=43)]
        public FlowWait[] waits
        {
            get => this.waitsField;
            set => this.waitsField = value;
        }
    }
}
