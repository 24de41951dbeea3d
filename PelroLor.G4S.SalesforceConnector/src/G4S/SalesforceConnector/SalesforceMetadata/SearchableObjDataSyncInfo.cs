namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SearchableObjDataSyncInfo : Metadata {
        
        private bool dataSyncActiveField;
        
        private bool dataSyncActiveFieldSpecified;
        
        private string dataSyncJobField;
        
        private string descriptionField;
        
        private string lastDataSyncRunDateField;
        
        private ObjectMapping lookupMappingsField;
        
        private string masterLabelField;
        
        private ObjectMapping[] picklistMappingsField;
        
        private string scheduleFrequencyInHoursField;
        
        private string searchableObjectField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dataSyncActive {
            get {
                return this.dataSyncActiveField;
            }
            set {
                this.dataSyncActiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSyncActiveSpecified {
            get {
                return this.dataSyncActiveFieldSpecified;
            }
            set {
                this.dataSyncActiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dataSyncJob {
            get {
                return this.dataSyncJobField;
            }
            set {
                this.dataSyncJobField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string lastDataSyncRunDate {
            get {
                return this.lastDataSyncRunDateField;
            }
            set {
                this.lastDataSyncRunDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ObjectMapping lookupMappings {
            get {
                return this.lookupMappingsField;
            }
            set {
                this.lookupMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("picklistMappings", Order=6)]
        public ObjectMapping[] picklistMappings {
            get {
                return this.picklistMappingsField;
            }
            set {
                this.picklistMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string scheduleFrequencyInHours {
            get {
                return this.scheduleFrequencyInHoursField;
            }
            set {
                this.scheduleFrequencyInHoursField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string searchableObject {
            get {
                return this.searchableObjectField;
            }
            set {
                this.searchableObjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ObjectMapping {
        
        private string inputObjectField;
        
        private ObjectMappingField[] mappingFieldsField;
        
        private string outputObjectField;

        /// <remarks/>
        public string inputObject {
            get {
                return this.inputObjectField;
            }
            set {
                this.inputObjectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mappingFields")]
        public ObjectMappingField[] mappingFields {
            get {
                return this.mappingFieldsField;
            }
            set {
                this.mappingFieldsField = value;
            }
        }

        /// <remarks/>
        public string outputObject {
            get {
                return this.outputObjectField;
            }
            set {
                this.outputObjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ObjectMappingField {
        
        private string inputFieldField;
        
        private string outputFieldField;

        /// <remarks/>
        public string inputField {
            get {
                return this.inputFieldField;
            }
            set {
                this.inputFieldField = value;
            }
        }

        /// <remarks/>
        public string outputField {
            get {
                return this.outputFieldField;
            }
            set {
                this.outputFieldField = value;
            }
        }
    }
}
