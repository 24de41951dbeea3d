#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomerDataPlatformSettings : Metadata {
        
        private bool enableCustomerDataPlatformField;
        
        private bool enableCustomerDataPlatformFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomerDataPlatform {
            get {
                return this.enableCustomerDataPlatformField;
            }
            set {
                this.enableCustomerDataPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomerDataPlatformSpecified {
            get {
                return this.enableCustomerDataPlatformFieldSpecified;
            }
            set {
                this.enableCustomerDataPlatformFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
