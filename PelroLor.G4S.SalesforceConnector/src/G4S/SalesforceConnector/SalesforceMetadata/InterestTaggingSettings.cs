namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class InterestTaggingSettings : Metadata {
        
        private bool enableInterestTaggingField;
        
        private bool enableInterestTaggingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableInterestTagging {
            get {
                return this.enableInterestTaggingField;
            }
            set {
                this.enableInterestTaggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInterestTaggingSpecified {
            get {
                return this.enableInterestTaggingFieldSpecified;
            }
            set {
                this.enableInterestTaggingFieldSpecified = value;
            }
        }
    }
}
