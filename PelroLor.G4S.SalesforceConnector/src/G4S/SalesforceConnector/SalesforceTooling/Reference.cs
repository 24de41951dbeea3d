using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowOrchestratedStage : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowStageStepExitActionInputParameter[] exitActionInputParametersField;
        
        private string exitActionNameField;
        
        private FlowStageStepExitActionOutputParameter[] exitActionOutputParametersField;
        
        private InvocableActionType exitActionTypeField;
        
        private bool exitActionTypeFieldSpecified;
        
        private string exitConditionLogicField;
        
        private FlowCondition[] exitConditionsField;
        
        private FlowConnector faultConnectorField;
        
        private FlowStageStep[] stageStepsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionInputParameters", Order=1)]
        public FlowStageStepExitActionInputParameter[] exitActionInputParameters {
            get {
                return this.exitActionInputParametersField;
            }
            set {
                this.exitActionInputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string exitActionName {
            get {
                return this.exitActionNameField;
            }
            set {
                this.exitActionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitActionOutputParameters", Order=3)]
        public FlowStageStepExitActionOutputParameter[] exitActionOutputParameters {
            get {
                return this.exitActionOutputParametersField;
            }
            set {
                this.exitActionOutputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public InvocableActionType exitActionType {
            get {
                return this.exitActionTypeField;
            }
            set {
                this.exitActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitActionTypeSpecified {
            get {
                return this.exitActionTypeFieldSpecified;
            }
            set {
                this.exitActionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string exitConditionLogic {
            get {
                return this.exitConditionLogicField;
            }
            set {
                this.exitConditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitConditions", Order=6)]
        public FlowCondition[] exitConditions {
            get {
                return this.exitConditionsField;
            }
            set {
                this.exitConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stageSteps", Order=8)]
        public FlowStageStep[] stageSteps {
            get {
                return this.stageStepsField;
            }
            set {
                this.stageStepsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowLoop : FlowNode {
        
        private string assignNextValueToReferenceField;
        
        private string collectionReferenceField;
        
        private IterationOrder iterationOrderField;
        
        private bool iterationOrderFieldSpecified;
        
        private FlowConnector nextValueConnectorField;
        
        private FlowConnector noMoreValuesConnectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignNextValueToReference {
            get {
                return this.assignNextValueToReferenceField;
            }
            set {
                this.assignNextValueToReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string collectionReference {
            get {
                return this.collectionReferenceField;
            }
            set {
                this.collectionReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IterationOrder iterationOrder {
            get {
                return this.iterationOrderField;
            }
            set {
                this.iterationOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iterationOrderSpecified {
            get {
                return this.iterationOrderFieldSpecified;
            }
            set {
                this.iterationOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowConnector nextValueConnector {
            get {
                return this.nextValueConnectorField;
            }
            set {
                this.nextValueConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowConnector noMoreValuesConnector {
            get {
                return this.noMoreValuesConnectorField;
            }
            set {
                this.noMoreValuesConnectorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowDecision : FlowNode {
        
        private FlowConnector defaultConnectorField;
        
        private string defaultConnectorLabelField;
        
        private FlowRule[] rulesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector defaultConnector {
            get {
                return this.defaultConnectorField;
            }
            set {
                this.defaultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultConnectorLabel {
            get {
                return this.defaultConnectorLabelField;
            }
            set {
                this.defaultConnectorLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Order=2)]
        public FlowRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowCustomError : FlowNode {
        
        private string description1Field;
        
        private FlowConnector connectorField;
        
        private FlowCustomErrorMessage[] customErrorMessagesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("description", Order=0)]
        public string description1 {
            get {
                return this.description1Field;
            }
            set {
                this.description1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customErrorMessages", Order=2)]
        public FlowCustomErrorMessage[] customErrorMessages {
            get {
                return this.customErrorMessagesField;
            }
            set {
                this.customErrorMessagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowCollectionProcessor : FlowNode {
        
        private string assignNextValueToReferenceField;
        
        private FlowCollectionProcessorType collectionProcessorTypeField;
        
        private string collectionReferenceField;
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private string formulaField;
        
        private System.Nullable<int> limitField;
        
        private bool limitFieldSpecified;
        
        private FlowCollectionMapItem[] mapItemsField;
        
        private string outputSObjectTypeField;
        
        private FlowCollectionSortOption[] sortOptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string assignNextValueToReference {
            get {
                return this.assignNextValueToReferenceField;
            }
            set {
                this.assignNextValueToReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowCollectionProcessorType collectionProcessorType {
            get {
                return this.collectionProcessorTypeField;
            }
            set {
                this.collectionProcessorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string collectionReference {
            get {
                return this.collectionReferenceField;
            }
            set {
                this.collectionReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=4)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mapItems", Order=8)]
        public FlowCollectionMapItem[] mapItems {
            get {
                return this.mapItemsField;
            }
            set {
                this.mapItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string outputSObjectType {
            get {
                return this.outputSObjectTypeField;
            }
            set {
                this.outputSObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortOptions", Order=10)]
        public FlowCollectionSortOption[] sortOptions {
            get {
                return this.sortOptionsField;
            }
            set {
                this.sortOptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowAssignment : FlowNode {
        
        private FlowAssignmentItem[] assignmentItemsField;
        
        private FlowConnector connectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignmentItems", Order=0)]
        public FlowAssignmentItem[] assignmentItems {
            get {
                return this.assignmentItemsField;
            }
            set {
                this.assignmentItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowApexPluginCall : FlowNode {
        
        private string apexClassField;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private FlowApexPluginCallInputParameter[] inputParametersField;
        
        private FlowApexPluginCallOutputParameter[] outputParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=3)]
        public FlowApexPluginCallInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=4)]
        public FlowApexPluginCallOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowActionCall : FlowNode {
        
        private string actionNameField;
        
        private InvocableActionType actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        private FlowConnector connectorField;
        
        private FlowDataTypeMapping[] dataTypeMappingsField;
        
        private FlowConnector faultConnectorField;
        
        private FlowTransactionModel flowTransactionModelField;
        
        private bool flowTransactionModelFieldSpecified;
        
        private FlowActionCallInputParameter[] inputParametersField;
        
        private string nameSegmentField;
        
        private FlowActionCallOutputParameter[] outputParametersField;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        private int versionSegmentField;
        
        private bool versionSegmentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionTypeSpecified {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
                this.actionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataTypeMappings", Order=3)]
        public FlowDataTypeMapping[] dataTypeMappings {
            get {
                return this.dataTypeMappingsField;
            }
            set {
                this.dataTypeMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowTransactionModel flowTransactionModel {
            get {
                return this.flowTransactionModelField;
            }
            set {
                this.flowTransactionModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowTransactionModelSpecified {
            get {
                return this.flowTransactionModelFieldSpecified;
            }
            set {
                this.flowTransactionModelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=6)]
        public FlowActionCallInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string nameSegment {
            get {
                return this.nameSegmentField;
            }
            set {
                this.nameSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=8)]
        public FlowActionCallOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int versionSegment {
            get {
                return this.versionSegmentField;
            }
            set {
                this.versionSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionSegmentSpecified {
            get {
                return this.versionSegmentFieldSpecified;
            }
            set {
                this.versionSegmentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProcessPalette : Metadata {
        
        private bool[] allHeaderAutolayoutVisibilityField;
        
        private bool[] allHeaderFreeformVisibilityField;
        
        private string[] allHeaderNamesField;
        
        private int[] allHeaderOrdersField;
        
        private string[] elementHeadersField;
        
        private int[] elementOrdersField;
        
        private string[] elementSubtypeHeadersField;
        
        private int[] elementSubtypeOrdersField;
        
        private string[] elementSubtypesField;
        
        private FlowElementType[] elementTypesField;
        
        private string[] invocableActionHeadersField;
        
        private string[] invocableActionIconNamesField;
        
        private bool[] invocableActionIsCustomsField;
        
        private int[] invocableActionOrdersField;
        
        private InvocableActionType[] invocableActionsField;
        
        private string nameField;
        
        private string[] shortcutActionIconNamesField;
        
        private string[] shortcutDescriptionsField;
        
        private string[] shortcutEnumApiNamesField;
        
        private string[] shortcutEnumTypesField;
        
        private string[] shortcutHeadersField;
        
        private bool[] shortcutIfActionIsCustomField;
        
        private string[] shortcutLabelsField;
        
        private int[] shortcutOrdersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allHeaderAutolayoutVisibility", Order=0)]
        public bool[] allHeaderAutolayoutVisibility {
            get {
                return this.allHeaderAutolayoutVisibilityField;
            }
            set {
                this.allHeaderAutolayoutVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allHeaderFreeformVisibility", Order=1)]
        public bool[] allHeaderFreeformVisibility {
            get {
                return this.allHeaderFreeformVisibilityField;
            }
            set {
                this.allHeaderFreeformVisibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allHeaderNames", Order=2)]
        public string[] allHeaderNames {
            get {
                return this.allHeaderNamesField;
            }
            set {
                this.allHeaderNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("allHeaderOrders", Order=3)]
        public int[] allHeaderOrders {
            get {
                return this.allHeaderOrdersField;
            }
            set {
                this.allHeaderOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementHeaders", Order=4)]
        public string[] elementHeaders {
            get {
                return this.elementHeadersField;
            }
            set {
                this.elementHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementOrders", Order=5)]
        public int[] elementOrders {
            get {
                return this.elementOrdersField;
            }
            set {
                this.elementOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementSubtypeHeaders", Order=6)]
        public string[] elementSubtypeHeaders {
            get {
                return this.elementSubtypeHeadersField;
            }
            set {
                this.elementSubtypeHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementSubtypeOrders", Order=7)]
        public int[] elementSubtypeOrders {
            get {
                return this.elementSubtypeOrdersField;
            }
            set {
                this.elementSubtypeOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementSubtypes", Order=8)]
        public string[] elementSubtypes {
            get {
                return this.elementSubtypesField;
            }
            set {
                this.elementSubtypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elementTypes", Order=9)]
        public FlowElementType[] elementTypes {
            get {
                return this.elementTypesField;
            }
            set {
                this.elementTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invocableActionHeaders", Order=10)]
        public string[] invocableActionHeaders {
            get {
                return this.invocableActionHeadersField;
            }
            set {
                this.invocableActionHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invocableActionIconNames", Order=11)]
        public string[] invocableActionIconNames {
            get {
                return this.invocableActionIconNamesField;
            }
            set {
                this.invocableActionIconNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invocableActionIsCustoms", Order=12)]
        public bool[] invocableActionIsCustoms {
            get {
                return this.invocableActionIsCustomsField;
            }
            set {
                this.invocableActionIsCustomsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invocableActionOrders", Order=13)]
        public int[] invocableActionOrders {
            get {
                return this.invocableActionOrdersField;
            }
            set {
                this.invocableActionOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("invocableActions", Order=14)]
        public InvocableActionType[] invocableActions {
            get {
                return this.invocableActionsField;
            }
            set {
                this.invocableActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutActionIconNames", Order=16)]
        public string[] shortcutActionIconNames {
            get {
                return this.shortcutActionIconNamesField;
            }
            set {
                this.shortcutActionIconNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutDescriptions", Order=17)]
        public string[] shortcutDescriptions {
            get {
                return this.shortcutDescriptionsField;
            }
            set {
                this.shortcutDescriptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutEnumApiNames", Order=18)]
        public string[] shortcutEnumApiNames {
            get {
                return this.shortcutEnumApiNamesField;
            }
            set {
                this.shortcutEnumApiNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutEnumTypes", Order=19)]
        public string[] shortcutEnumTypes {
            get {
                return this.shortcutEnumTypesField;
            }
            set {
                this.shortcutEnumTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutHeaders", Order=20)]
        public string[] shortcutHeaders {
            get {
                return this.shortcutHeadersField;
            }
            set {
                this.shortcutHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutIfActionIsCustom", Order=21)]
        public bool[] shortcutIfActionIsCustom {
            get {
                return this.shortcutIfActionIsCustomField;
            }
            set {
                this.shortcutIfActionIsCustomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutLabels", Order=22)]
        public string[] shortcutLabels {
            get {
                return this.shortcutLabelsField;
            }
            set {
                this.shortcutLabelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shortcutOrders", Order=23)]
        public int[] shortcutOrders {
            get {
                return this.shortcutOrdersField;
            }
            set {
                this.shortcutOrdersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProcessFlowMigration : Metadata {
        
        private string destinationFlowDefinitionField;
        
        private string destinationFlowVersionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private string migratedCriteriaLabelField;
        
        private string migratedCriteriaNameField;
        
        private string processVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string destinationFlowDefinition {
            get {
                return this.destinationFlowDefinitionField;
            }
            set {
                this.destinationFlowDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string destinationFlowVersion {
            get {
                return this.destinationFlowVersionField;
            }
            set {
                this.destinationFlowVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string migratedCriteriaLabel {
            get {
                return this.migratedCriteriaLabelField;
            }
            set {
                this.migratedCriteriaLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string migratedCriteriaName {
            get {
                return this.migratedCriteriaNameField;
            }
            set {
                this.migratedCriteriaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string processVersion {
            get {
                return this.processVersionField;
            }
            set {
                this.processVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PriceSheetDefinition : Metadata {
        
        private string descriptionField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private PrcShtAttrDefinition[] prcShtAttrDefinitionsField;
        
        private string priceSheetEntityField;
        
        private PriceSheetDefinitionStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prcShtAttrDefinitions", Order=3)]
        public PrcShtAttrDefinition[] prcShtAttrDefinitions {
            get {
                return this.prcShtAttrDefinitionsField;
            }
            set {
                this.prcShtAttrDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string priceSheetEntity {
            get {
                return this.priceSheetEntityField;
            }
            set {
                this.priceSheetEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PriceSheetDefinitionStatus status {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PrcShtAttrDefinition {
        
        private string columnLabelField;
        
        private string columnNameField;
        
        private PriceSheetColumnType columnTypeField;
        
        private bool isRangeColumnField;
        
        /// <remarks/>
        public string columnLabel {
            get {
                return this.columnLabelField;
            }
            set {
                this.columnLabelField = value;
            }
        }
        
        /// <remarks/>
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
            }
        }
        
        /// <remarks/>
        public PriceSheetColumnType columnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool isRangeColumn {
            get {
                return this.isRangeColumnField;
            }
            set {
                this.isRangeColumnField = value;
            }
        }
    }
}
