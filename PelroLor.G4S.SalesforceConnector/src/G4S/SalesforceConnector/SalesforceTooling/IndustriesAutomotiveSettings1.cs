namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IndustriesAutomotiveSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class IndustriesAutomotiveSettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private bool? isAutomotiveCloudEnabledField;

        private bool isAutomotiveCloudEnabledFieldSpecified;

        private bool? isAutomotiveSchedulerEnabledField;

        private bool isAutomotiveSchedulerEnabledFieldSpecified;

        private bool? isAutomotiveServiceExcellenceEnabledField;

        private bool isAutomotiveServiceExcellenceEnabledFieldSpecified;

        private IndustriesAutomotiveSettings metadataField;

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
        public bool? IsAutomotiveCloudEnabled
        {
            get
            {
                return this.isAutomotiveCloudEnabledField;
            }
            set
            {
                this.isAutomotiveCloudEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveCloudEnabledSpecified
        {
            get
            {
                return this.isAutomotiveCloudEnabledFieldSpecified;
            }
            set
            {
                this.isAutomotiveCloudEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAutomotiveSchedulerEnabled
        {
            get
            {
                return this.isAutomotiveSchedulerEnabledField;
            }
            set
            {
                this.isAutomotiveSchedulerEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveSchedulerEnabledSpecified
        {
            get
            {
                return this.isAutomotiveSchedulerEnabledFieldSpecified;
            }
            set
            {
                this.isAutomotiveSchedulerEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAutomotiveServiceExcellenceEnabled
        {
            get
            {
                return this.isAutomotiveServiceExcellenceEnabledField;
            }
            set
            {
                this.isAutomotiveServiceExcellenceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomotiveServiceExcellenceEnabledSpecified
        {
            get
            {
                return this.isAutomotiveServiceExcellenceEnabledFieldSpecified;
            }
            set
            {
                this.isAutomotiveServiceExcellenceEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IndustriesAutomotiveSettings Metadata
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
