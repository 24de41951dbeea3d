#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomPermission : Metadata {
        
        private string connectedAppField;
        
        private string descriptionField;
        
        private bool isLicensedField;
        
        private string labelField;
        
        private CustomPermissionDependencyRequired[] requiredPermissionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string connectedApp {
            get {
                return this.connectedAppField;
            }
            set {
                this.connectedAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isLicensed {
            get {
                return this.isLicensedField;
            }
            set {
                this.isLicensedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requiredPermission", Order=4)]
        public CustomPermissionDependencyRequired[] requiredPermission {
            get {
                return this.requiredPermissionField;
            }
            set {
                this.requiredPermissionField = value;
            }
        }
    }
}

#pragma warning restore 1591
