namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OcrSampleDocumentPage {
        
        private string ocrSampleDocumentField;
        
        private OcrSampleDocumentPageItem[] ocrSampleDocumentPageItemsField;
        
        private double pageHeightField;
        
        private bool pageHeightFieldSpecified;
        
        private int pageNumberField;
        
        public string ocrSampleDocument {
            get {
                return this.ocrSampleDocumentField;
            }
            set {
                this.ocrSampleDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ocrSampleDocumentPageItems")]
        public OcrSampleDocumentPageItem[] ocrSampleDocumentPageItems {
            get {
                return this.ocrSampleDocumentPageItemsField;
            }
            set {
                this.ocrSampleDocumentPageItemsField = value;
            }
        }
        
        public double pageHeight {
            get {
                return this.pageHeightField;
            }
            set {
                this.pageHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageHeightSpecified {
            get {
                return this.pageHeightFieldSpecified;
            }
            set {
                this.pageHeightFieldSpecified = value;
            }
        }
        
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
    }
}
