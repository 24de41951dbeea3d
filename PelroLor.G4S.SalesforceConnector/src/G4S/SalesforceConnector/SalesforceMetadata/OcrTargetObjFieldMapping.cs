namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OcrTargetObjFieldMapping {
        
        private OcrSampleDocumentField ocrSampleDocFieldField;
        
        private string targetFieldField;
        
        private OcrMappingType typeField;
        
        public OcrSampleDocumentField ocrSampleDocField {
            get {
                return this.ocrSampleDocFieldField;
            }
            set {
                this.ocrSampleDocFieldField = value;
            }
        }
        
        public string targetField {
            get {
                return this.targetFieldField;
            }
            set {
                this.targetFieldField = value;
            }
        }
        
        public OcrMappingType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
