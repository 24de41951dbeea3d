namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EmployeeFieldAccessSettings : Metadata {
        
        private bool enableEmployeeFieldMaskDefaultsField;
        
        private bool enableEmployeeFieldMaskDefaultsFieldSpecified;
        
        private bool enableEmployeeFieldMaskingField;
        
        private bool enableEmployeeFieldMaskingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEmployeeFieldMaskDefaults {
            get {
                return this.enableEmployeeFieldMaskDefaultsField;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskDefaultsSpecified {
            get {
                return this.enableEmployeeFieldMaskDefaultsFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskDefaultsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmployeeFieldMasking {
            get {
                return this.enableEmployeeFieldMaskingField;
            }
            set {
                this.enableEmployeeFieldMaskingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmployeeFieldMaskingSpecified {
            get {
                return this.enableEmployeeFieldMaskingFieldSpecified;
            }
            set {
                this.enableEmployeeFieldMaskingFieldSpecified = value;
            }
        }
    }
}
