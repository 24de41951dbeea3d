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
    public partial class FlowTestPoint {
        
        private FlowTestAssertion[] assertionsField;
        
        private string elementApiNameField;
        
        private FlowTestParameter[] parametersField;
        
        [System.Xml.Serialization.XmlElementAttribute("assertions")]
        public FlowTestAssertion[] assertions {
            get {
                return this.assertionsField;
            }
            set {
                this.assertionsField = value;
            }
        }
        
        public string elementApiName {
            get {
                return this.elementApiNameField;
            }
            set {
                this.elementApiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameters")]
        public FlowTestParameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
}
