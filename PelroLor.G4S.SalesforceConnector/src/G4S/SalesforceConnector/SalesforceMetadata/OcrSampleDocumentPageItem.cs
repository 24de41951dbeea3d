namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OcrSampleDocumentPageItem {
        
        private bool hasHeaderField;
        
        private bool hasHeaderFieldSpecified;
        
        private int sequenceNumberField;
        
        private string titleField;
        
        private ItemType typeField;
        
        public bool hasHeader {
            get {
                return this.hasHeaderField;
            }
            set {
                this.hasHeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasHeaderSpecified {
            get {
                return this.hasHeaderFieldSpecified;
            }
            set {
                this.hasHeaderFieldSpecified = value;
            }
        }
        
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public ItemType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
