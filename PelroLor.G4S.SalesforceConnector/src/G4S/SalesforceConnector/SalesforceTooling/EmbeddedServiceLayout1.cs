namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceLayout", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceLayout1 {
        
        private string layoutField;
        
        private EmbeddedServiceLayoutType layoutTypeField;
        
        private bool layoutTypeFieldSpecified;
        
        /// <remarks/>
        public string layout {
            get {
                return this.layoutField;
            }
            set {
                this.layoutField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceLayoutType layoutType {
            get {
                return this.layoutTypeField;
            }
            set {
                this.layoutTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layoutTypeSpecified {
            get {
                return this.layoutTypeFieldSpecified;
            }
            set {
                this.layoutTypeFieldSpecified = value;
            }
        }
    }
}
