#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomPermissionDependencyRequired {
        
        private string customPermissionField;
        
        private bool dependencyField;
        
        public string customPermission {
            get {
                return this.customPermissionField;
            }
            set {
                this.customPermissionField = value;
            }
        }
        
        public bool dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
            }
        }
    }
}

#pragma warning restore 1591
