#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomizablePropensityScoringSettings : Metadata {
        
        private bool enableCpsPrefField;
        
        private bool enableCpsPrefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCpsPref {
            get {
                return this.enableCpsPrefField;
            }
            set {
                this.enableCpsPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCpsPrefSpecified {
            get {
                return this.enableCpsPrefFieldSpecified;
            }
            set {
                this.enableCpsPrefFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
