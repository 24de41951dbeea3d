namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CustomLabel : Metadata {
        private string categoriesField;

        private string languageField;

        private bool protectedField;

        private string shortDescriptionField;

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool @protected {
            get {
                return this.protectedField;
            }
            set {
                this.protectedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string shortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
