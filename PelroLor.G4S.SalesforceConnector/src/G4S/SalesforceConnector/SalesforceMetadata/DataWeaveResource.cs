namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataWeaveResource : MetadataWithContent
    {

        private double apiVersionField;

        private bool isGlobalField;

        private bool isGlobalFieldSpecified;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double apiVersion {
            get
            {
                return this.apiVersionField;
            }
            set
            {
                this.apiVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool isGlobal {
            get
            {
                return this.isGlobalField;
            }
            set
            {
                this.isGlobalField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGlobalSpecified {
            get
            {
                return this.isGlobalFieldSpecified;
            }
            set
            {
                this.isGlobalFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool isProtected {
            get
            {
                return this.isProtectedField;
            }
            set
            {
                this.isProtectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get
            {
                return this.isProtectedFieldSpecified;
            }
            set
            {
                this.isProtectedFieldSpecified = value;
            }
        }
    }
}
