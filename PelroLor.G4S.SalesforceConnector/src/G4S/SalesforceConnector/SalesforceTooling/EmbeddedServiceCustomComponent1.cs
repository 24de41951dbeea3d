namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceCustomComponent", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceCustomComponent1 {
        
        private string customComponentField;
        
        private EmbeddedServiceCustomComponentType customComponentTypeField;
        
        private bool customComponentTypeFieldSpecified;
        
        /// <remarks/>
        public string customComponent {
            get {
                return this.customComponentField;
            }
            set {
                this.customComponentField = value;
            }
        }
        
        /// <remarks/>
        public EmbeddedServiceCustomComponentType customComponentType {
            get {
                return this.customComponentTypeField;
            }
            set {
                this.customComponentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customComponentTypeSpecified {
            get {
                return this.customComponentTypeFieldSpecified;
            }
            set {
                this.customComponentTypeFieldSpecified = value;
            }
        }
    }
}
