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
    public partial class ForecastingTypeSource : Metadata {
        
        private string forecastingSourceDefinitionField;
        
        private string forecastingTypeField;
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;
        
        private string parentSourceDefinitionField;
        
        private string relationFieldField;
        
        private int sourceGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string forecastingSourceDefinition {
            get {
                return this.forecastingSourceDefinitionField;
            }
            set {
                this.forecastingSourceDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string forecastingType {
            get {
                return this.forecastingTypeField;
            }
            set {
                this.forecastingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string parentSourceDefinition {
            get {
                return this.parentSourceDefinitionField;
            }
            set {
                this.parentSourceDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string relationField {
            get {
                return this.relationFieldField;
            }
            set {
                this.relationFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int sourceGroup {
            get {
                return this.sourceGroupField;
            }
            set {
                this.sourceGroupField = value;
            }
        }
    }
}
