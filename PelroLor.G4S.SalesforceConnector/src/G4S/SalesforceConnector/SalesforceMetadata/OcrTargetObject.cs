namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class OcrTargetObject {
        
        private OcrTargetObjFieldMapping[] ocrTargetObjFieldMappingsField;

        private string targetObjectField;

        private string targetObjectRecordTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("ocrTargetObjFieldMappings")]
        public OcrTargetObjFieldMapping[] ocrTargetObjFieldMappings {
            get {
                return this.ocrTargetObjFieldMappingsField;
            }
            set {
                this.ocrTargetObjFieldMappingsField = value;
            }
        }
        
        public string targetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }
        
        public string targetObjectRecordType {
            get {
                return this.targetObjectRecordTypeField;
            }
            set {
                this.targetObjectRecordTypeField = value;
            }
        }
    }
}
