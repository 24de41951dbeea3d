#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DashboardComponentSection {
        
        private DashboardComponentSize columnSizeField;
        
        private DashboardComponent[] componentsField;
        
        public DashboardComponentSize columnSize {
            get {
                return this.columnSizeField;
            }
            set {
                this.columnSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public DashboardComponent[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
    }
}

#pragma warning restore 1591
