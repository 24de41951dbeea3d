namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MktDataLakeFieldAttributes {
        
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
        
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        public DefinitionCreationType definitionCreationType {
            get {
                return this.definitionCreationTypeField;
            }
            set {
                this.definitionCreationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool definitionCreationTypeSpecified {
            get {
                return this.definitionCreationTypeFieldSpecified;
            }
            set {
                this.definitionCreationTypeFieldSpecified = value;
            }
        }
        
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
            }
        }
        
        public bool isEventDate {
            get {
                return this.isEventDateField;
            }
            set {
                this.isEventDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventDateSpecified {
            get {
                return this.isEventDateFieldSpecified;
            }
            set {
                this.isEventDateFieldSpecified = value;
            }
        }
        
        public bool isInternalOrganization {
            get {
                return this.isInternalOrganizationField;
            }
            set {
                this.isInternalOrganizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInternalOrganizationSpecified {
            get {
                return this.isInternalOrganizationFieldSpecified;
            }
            set {
                this.isInternalOrganizationFieldSpecified = value;
            }
        }
        
        public bool isRecordModified {
            get {
                return this.isRecordModifiedField;
            }
            set {
                this.isRecordModifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecordModifiedSpecified {
            get {
                return this.isRecordModifiedFieldSpecified;
            }
            set {
                this.isRecordModifiedFieldSpecified = value;
            }
        }
        
        public string keyQualifierName {
            get {
                return this.keyQualifierNameField;
            }
            set {
                this.keyQualifierNameField = value;
            }
        }
        
        public string mktDatalakeSrcKeyQualifier {
            get {
                return this.mktDatalakeSrcKeyQualifierField;
            }
            set {
                this.mktDatalakeSrcKeyQualifierField = value;
            }
        }
        
        public int primaryIndexOrder {
            get {
                return this.primaryIndexOrderField;
            }
            set {
                this.primaryIndexOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primaryIndexOrderSpecified {
            get {
                return this.primaryIndexOrderFieldSpecified;
            }
            set {
                this.primaryIndexOrderFieldSpecified = value;
            }
        }
        
        public UsageTag usageTag {
            get {
                return this.usageTagField;
            }
            set {
                this.usageTagField = value;
            }
        }
        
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
