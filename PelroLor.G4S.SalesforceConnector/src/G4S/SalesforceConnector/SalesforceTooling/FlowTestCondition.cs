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
    public partial class FlowTestCondition {
        
        private string leftValueReferenceField;
        
        private FlowComparisonOperator operatorField;
        
        private FlowTestReferenceOrValue rightValueField;
        
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
            }
        }
        
        public FlowComparisonOperator @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public FlowTestReferenceOrValue rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
            }
        }
    }
}
