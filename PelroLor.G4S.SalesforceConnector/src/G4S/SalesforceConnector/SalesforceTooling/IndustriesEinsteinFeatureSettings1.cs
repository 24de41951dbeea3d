namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IndustriesEinsteinFeatureSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class IndustriesEinsteinFeatureSettings1 : sObject
    {

        private double? documentReaderConfidenceOrgValueField;

        private bool documentReaderConfidenceOrgValueFieldSpecified;

        private string durableIdField;

        private string fullNameField;

        private IndustriesEinsteinFeatureSettings metadataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public double? DocumentReaderConfidenceOrgValue
        {
            get
            {
                return this.documentReaderConfidenceOrgValueField;
            }
            set
            {
                this.documentReaderConfidenceOrgValueField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentReaderConfidenceOrgValueSpecified
        {
            get
            {
                return this.documentReaderConfidenceOrgValueFieldSpecified;
            }
            set
            {
                this.documentReaderConfidenceOrgValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string DurableId
        {
            get
            {
                return this.durableIdField;
            }
            set
            {
                this.durableIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IndustriesEinsteinFeatureSettings Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }
    }
}
