namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Picklist {
        private string controllingFieldField;

        private PicklistValue[] picklistValuesField;

        private bool restrictedPicklistField;

        private bool restrictedPicklistFieldSpecified;

        private bool sortedField;

        public string controllingField {
            get {
                return this.controllingFieldField;
            }
            set {
                this.controllingFieldField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("picklistValues")]
        public PicklistValue[] picklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
            }
        }

        public bool restrictedPicklist {
            get {
                return this.restrictedPicklistField;
            }
            set {
                this.restrictedPicklistField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedPicklistSpecified {
            get {
                return this.restrictedPicklistFieldSpecified;
            }
            set {
                this.restrictedPicklistFieldSpecified = value;
            }
        }

        public bool sorted {
            get {
                return this.sortedField;
            }
            set {
                this.sortedField = value;
            }
        }
    }
}
