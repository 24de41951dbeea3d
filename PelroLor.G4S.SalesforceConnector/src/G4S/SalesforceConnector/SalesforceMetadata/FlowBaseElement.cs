namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoiceUserInput))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEventOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEventInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransformValueAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransformValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowOutputAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowInputAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenTriggerHandler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenRuleAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowVisibilityRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenFieldOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenFieldInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenActionInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOutputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowInputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepEntryActionOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepEntryActionInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepAssignee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepExitActionOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStepExitActionInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCustomErrorMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionSortOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionMapItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignmentItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCallOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCallInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCallOutputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCallInputParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDataTypeMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowVariable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTextTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowFormula))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDynamicChoiceSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConstant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowChoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWaitEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScheduledPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStageStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTransform))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordRollback))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOrchestratedStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCustomError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionProcessor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    public partial class FlowBaseElement {
        
        private FlowMetadataValue[] processMetadataValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processMetadataValues", Order=0)]
        public FlowMetadataValue[] processMetadataValues {
            get {
                return this.processMetadataValuesField;
            }
            set {
                this.processMetadataValuesField = value;
            }
        }
    }
}
