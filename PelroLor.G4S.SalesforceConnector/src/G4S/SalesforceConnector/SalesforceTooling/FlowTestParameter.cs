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
    public partial class FlowTestParameter {
        
        private string leftValueReferenceField;
        
        private FlowTestParameterType typeField;
        
        private FlowTestReferenceOrValue valueField;
        
        public string leftValueReference {
            get {
                return this.leftValueReferenceField;
            }
            set {
                this.leftValueReferenceField = value;
            }
        }
        
        public FlowTestParameterType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public FlowTestReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
