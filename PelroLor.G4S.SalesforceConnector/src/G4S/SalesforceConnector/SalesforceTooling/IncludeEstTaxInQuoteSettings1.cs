namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IncludeEstTaxInQuoteSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class IncludeEstTaxInQuoteSettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private bool? isQuoteEstimatedTaxEnabledField;

        private bool isQuoteEstimatedTaxEnabledFieldSpecified;

        private IncludeEstTaxInQuoteSettings metadataField;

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
        public bool? IsQuoteEstimatedTaxEnabled
        {
            get
            {
                return this.isQuoteEstimatedTaxEnabledField;
            }
            set
            {
                this.isQuoteEstimatedTaxEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuoteEstimatedTaxEnabledSpecified
        {
            get
            {
                return this.isQuoteEstimatedTaxEnabledFieldSpecified;
            }
            set
            {
                this.isQuoteEstimatedTaxEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IncludeEstTaxInQuoteSettings Metadata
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
