namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LightningComponentBundle : Metadata {
        
        private double apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string[] capabilitiesField;
        
        private string descriptionField;
        
        private bool isExplicitImportField;
        
        private bool isExplicitImportFieldSpecified;
        
        private bool isExposedField;
        
        private bool isExposedFieldSpecified;
        
        private LwcResource[] lwcResourcesField;
        
        private string masterLabelField;
        
        private string runtimeNamespaceField;
        
        private byte[] targetConfigsField;
        
        private string[] targetsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double apiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability", IsNullable=false)]
        public string[] capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isExplicitImport {
            get {
                return this.isExplicitImportField;
            }
            set {
                this.isExplicitImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExplicitImportSpecified {
            get {
                return this.isExplicitImportFieldSpecified;
            }
            set {
                this.isExplicitImportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isExposed {
            get {
                return this.isExposedField;
            }
            set {
                this.isExposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExposedSpecified {
            get {
                return this.isExposedFieldSpecified;
            }
            set {
                this.isExposedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("lwcResource", IsNullable=false)]
        public LwcResource[] lwcResources {
            get {
                return this.lwcResourcesField;
            }
            set {
                this.lwcResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string runtimeNamespace {
            get {
                return this.runtimeNamespaceField;
            }
            set {
                this.runtimeNamespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] targetConfigs {
            get {
                return this.targetConfigsField;
            }
            set {
                this.targetConfigsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("target", IsNullable=false)]
        public string[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class LwcResource {
        
        private string filePathField;
        
        private byte[] sourceField;
        
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
}
