namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OcrTemplateSampleDocument {
        
        private string ocrSampleDocumentField;
        
        public string ocrSampleDocument {
            get {
                return this.ocrSampleDocumentField;
            }
            set {
                this.ocrSampleDocumentField = value;
            }
        }
    }
}
