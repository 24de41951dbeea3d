namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EnhancedNotesSettings : Metadata {
        
        private bool enableEnhancedNotesField;
        
        private bool enableEnhancedNotesFieldSpecified;
        
        private bool enableTasksOnEnhancedNotesField;
        
        private bool enableTasksOnEnhancedNotesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedNotes {
            get {
                return this.enableEnhancedNotesField;
            }
            set {
                this.enableEnhancedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedNotesSpecified {
            get {
                return this.enableEnhancedNotesFieldSpecified;
            }
            set {
                this.enableEnhancedNotesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableTasksOnEnhancedNotes {
            get {
                return this.enableTasksOnEnhancedNotesField;
            }
            set {
                this.enableTasksOnEnhancedNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTasksOnEnhancedNotesSpecified {
            get {
                return this.enableTasksOnEnhancedNotesFieldSpecified;
            }
            set {
                this.enableTasksOnEnhancedNotesFieldSpecified = value;
            }
        }
    }
}
