namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MktDataLakeFieldAttributes {
        
        private string dateFormatField;
        
        private DefinitionCreationType definitionCreationTypeField;
        
        private bool definitionCreationTypeFieldSpecified;
        
        private string externalNameField;
        
        private bool isEventDateField;
        
        private bool isEventDateFieldSpecified;
        
        private bool isInternalOrganizationField;
        
        private bool isInternalOrganizationFieldSpecified;
        
        private bool isRecordModifiedField;
        
        private bool isRecordModifiedFieldSpecified;
        
        private string keyQualifierNameField;
        
        private string mktDatalakeSrcKeyQualifierField;
        
        private int primaryIndexOrderField;
        
        private bool primaryIndexOrderFieldSpecified;
        
        private UsageTag usageTagField;
        
        private bool usageTagFieldSpecified;
        
        /// <remarks/>
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        /// <remarks/>
        public DefinitionCreationType definitionCreationType {
            get {
                return this.definitionCreationTypeField;
            }
            set {
                this.definitionCreationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool definitionCreationTypeSpecified {
            get {
                return this.definitionCreationTypeFieldSpecified;
            }
            set {
                this.definitionCreationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
            }
        }
        
        /// <remarks/>
        public bool isEventDate {
            get {
                return this.isEventDateField;
            }
            set {
                this.isEventDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventDateSpecified {
            get {
                return this.isEventDateFieldSpecified;
            }
            set {
                this.isEventDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isInternalOrganization {
            get {
                return this.isInternalOrganizationField;
            }
            set {
                this.isInternalOrganizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInternalOrganizationSpecified {
            get {
                return this.isInternalOrganizationFieldSpecified;
            }
            set {
                this.isInternalOrganizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRecordModified {
            get {
                return this.isRecordModifiedField;
            }
            set {
                this.isRecordModifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecordModifiedSpecified {
            get {
                return this.isRecordModifiedFieldSpecified;
            }
            set {
                this.isRecordModifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string keyQualifierName {
            get {
                return this.keyQualifierNameField;
            }
            set {
                this.keyQualifierNameField = value;
            }
        }
        
        /// <remarks/>
        public string mktDatalakeSrcKeyQualifier {
            get {
                return this.mktDatalakeSrcKeyQualifierField;
            }
            set {
                this.mktDatalakeSrcKeyQualifierField = value;
            }
        }
        
        /// <remarks/>
        public int primaryIndexOrder {
            get {
                return this.primaryIndexOrderField;
            }
            set {
                this.primaryIndexOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIndexOrderSpecified {
            get {
                return this.primaryIndexOrderFieldSpecified;
            }
            set {
                this.primaryIndexOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UsageTag usageTag {
            get {
                return this.usageTagField;
            }
            set {
                this.usageTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usageTagSpecified {
            get {
                return this.usageTagFieldSpecified;
            }
            set {
                this.usageTagFieldSpecified = value;
            }
        }
    }
}
