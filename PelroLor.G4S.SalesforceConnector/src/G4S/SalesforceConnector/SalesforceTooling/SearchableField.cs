namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SearchableField : sObject {
        
        private string experienceNameField;

        private string externalIdField;

        private string fieldApiNameField;

        private System.Nullable<bool> isSearchableField;

        private bool isSearchableFieldSpecified;

        private System.Nullable<bool> isSearchableEditableField;

        private bool isSearchableEditableFieldSpecified;

        private string objectNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExperienceName {
            get {
                return this.experienceNameField;
            }
            set {
                this.experienceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FieldApiName {
            get {
                return this.fieldApiNameField;
            }
            set {
                this.fieldApiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSearchable {
            get {
                return this.isSearchableField;
            }
            set {
                this.isSearchableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchableSpecified {
            get {
                return this.isSearchableFieldSpecified;
            }
            set {
                this.isSearchableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSearchableEditable {
            get {
                return this.isSearchableEditableField;
            }
            set {
                this.isSearchableEditableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchableEditableSpecified {
            get {
                return this.isSearchableEditableFieldSpecified;
            }
            set {
                this.isSearchableEditableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObjectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
    }
}
