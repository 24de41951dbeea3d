using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class WorkSkillRouting : Metadata {
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private string relatedEntityField;
        
        private WorkSkillRoutingAttribute[] workSkillRoutingAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string relatedEntity {
            get {
                return this.relatedEntityField;
            }
            set {
                this.relatedEntityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workSkillRoutingAttributes", Order=3)]
        public WorkSkillRoutingAttribute[] workSkillRoutingAttributes {
            get {
                return this.workSkillRoutingAttributesField;
            }
            set {
                this.workSkillRoutingAttributesField = value;
            }
        }
    }
}
