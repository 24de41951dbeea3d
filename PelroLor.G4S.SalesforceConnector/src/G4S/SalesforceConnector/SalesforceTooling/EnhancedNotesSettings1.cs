namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EnhancedNotesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EnhancedNotesSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEnhancedNotesEnabledField;
        
        private bool isEnhancedNotesEnabledFieldSpecified;
        
        private System.Nullable<bool> isTasksOnEnhancedNotesEnabledField;
        
        private bool isTasksOnEnhancedNotesEnabledFieldSpecified;
        
        private EnhancedNotesSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEnhancedNotesEnabled {
            get {
                return this.isEnhancedNotesEnabledField;
            }
            set {
                this.isEnhancedNotesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedNotesEnabledSpecified {
            get {
                return this.isEnhancedNotesEnabledFieldSpecified;
            }
            set {
                this.isEnhancedNotesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTasksOnEnhancedNotesEnabled {
            get {
                return this.isTasksOnEnhancedNotesEnabledField;
            }
            set {
                this.isTasksOnEnhancedNotesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTasksOnEnhancedNotesEnabledSpecified {
            get {
                return this.isTasksOnEnhancedNotesEnabledFieldSpecified;
            }
            set {
                this.isTasksOnEnhancedNotesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnhancedNotesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
}
