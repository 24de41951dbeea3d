using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTriggerTypeDefinition : Metadata {
        
        private InvocableActionType[] actionTypesField;
        
        private FlowElementType[] elementTypesField;
        
        private string flowStartNodeConfigField;
        
        private bool isRecordContextSupportedField;
        
        private string labelField;
        
        private string nameField;
        
        private FlowProcessType[] subflowAllowListField;
        
        private FlowAssignmentOperator[] supportedAssignmentOperatorsField;
        
        private FlowComparisonOperator[] supportedComparisonOperatorsField;
        
        private string[] supportedFeaturesField;
        
        private string[] supportedFormulaFunctionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionTypes", Order=0)]
        public InvocableActionType[] actionTypes {
            get {
                return this.actionTypesField;
            }
            set {
                this.actionTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elementTypes", Order=1)]
        public FlowElementType[] elementTypes {
            get {
                return this.elementTypesField;
            }
            set {
                this.elementTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string flowStartNodeConfig {
            get {
                return this.flowStartNodeConfigField;
            }
            set {
                this.flowStartNodeConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isRecordContextSupported {
            get {
                return this.isRecordContextSupportedField;
            }
            set {
                this.isRecordContextSupportedField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("subflowAllowList", Order=6)]
        public FlowProcessType[] subflowAllowList {
            get {
                return this.subflowAllowListField;
            }
            set {
                this.subflowAllowListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedAssignmentOperators", Order=7)]
        public FlowAssignmentOperator[] supportedAssignmentOperators {
            get {
                return this.supportedAssignmentOperatorsField;
            }
            set {
                this.supportedAssignmentOperatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedComparisonOperators", Order=8)]
        public FlowComparisonOperator[] supportedComparisonOperators {
            get {
                return this.supportedComparisonOperatorsField;
            }
            set {
                this.supportedComparisonOperatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedFeatures", Order=9)]
        public string[] supportedFeatures {
            get {
                return this.supportedFeaturesField;
            }
            set {
                this.supportedFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedFormulaFunctions", Order=10)]
        public string[] supportedFormulaFunctions {
            get {
                return this.supportedFormulaFunctionsField;
            }
            set {
                this.supportedFormulaFunctionsField = value;
            }
        }
    }
}
