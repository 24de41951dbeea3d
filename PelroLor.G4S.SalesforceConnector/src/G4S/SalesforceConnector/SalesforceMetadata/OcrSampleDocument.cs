namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OcrSampleDocument : Metadata {
        
        private OcrApplicationType applicationTypeField;
        
        private bool applicationTypeFieldSpecified;
        
        private string contentAssetField;
        
        private double documentHeightField;
        
        private bool documentHeightFieldSpecified;
        
        private string documentTypeField;
        
        private string masterLabelField;
        
        private OcrSampleDocumentField[] ocrSampleDocumentFieldsField;
        
        private OcrSampleDocumentPage[] ocrSampleDocumentPagesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OcrApplicationType applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationTypeSpecified {
            get {
                return this.applicationTypeFieldSpecified;
            }
            set {
                this.applicationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string contentAsset {
            get {
                return this.contentAssetField;
            }
            set {
                this.contentAssetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double documentHeight {
            get {
                return this.documentHeightField;
            }
            set {
                this.documentHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentHeightSpecified {
            get {
                return this.documentHeightFieldSpecified;
            }
            set {
                this.documentHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string documentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ocrSampleDocumentFields", Order=5)]
        public OcrSampleDocumentField[] ocrSampleDocumentFields {
            get {
                return this.ocrSampleDocumentFieldsField;
            }
            set {
                this.ocrSampleDocumentFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ocrSampleDocumentPages", Order=6)]
        public OcrSampleDocumentPage[] ocrSampleDocumentPages {
            get {
                return this.ocrSampleDocumentPagesField;
            }
            set {
                this.ocrSampleDocumentPagesField = value;
            }
        }
    }
}
