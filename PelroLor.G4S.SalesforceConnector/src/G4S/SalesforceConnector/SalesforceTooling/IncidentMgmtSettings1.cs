namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IncidentMgmtSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class IncidentMgmtSettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private bool? isAlertBroadcastTypeEnabledField;

        private bool isAlertBroadcastTypeEnabledFieldSpecified;

        private bool? isEmailBroadcastTypeEnabledField;

        private bool isEmailBroadcastTypeEnabledFieldSpecified;

        private bool? isIncidentMgmtEnabledField;

        private bool isIncidentMgmtEnabledFieldSpecified;

        private bool? isSiteBannerBroadcastTypeEnabledField;

        private bool isSiteBannerBroadcastTypeEnabledFieldSpecified;

        private bool? isSlackBroadcastTypeEnabledField;

        private bool isSlackBroadcastTypeEnabledFieldSpecified;

        private IncidentMgmtSettings metadataField;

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
        public bool? IsAlertBroadcastTypeEnabled
        {
            get
            {
                return this.isAlertBroadcastTypeEnabledField;
            }
            set
            {
                this.isAlertBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAlertBroadcastTypeEnabledSpecified
        {
            get
            {
                return this.isAlertBroadcastTypeEnabledFieldSpecified;
            }
            set
            {
                this.isAlertBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsEmailBroadcastTypeEnabled
        {
            get
            {
                return this.isEmailBroadcastTypeEnabledField;
            }
            set
            {
                this.isEmailBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailBroadcastTypeEnabledSpecified
        {
            get
            {
                return this.isEmailBroadcastTypeEnabledFieldSpecified;
            }
            set
            {
                this.isEmailBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIncidentMgmtEnabled
        {
            get
            {
                return this.isIncidentMgmtEnabledField;
            }
            set
            {
                this.isIncidentMgmtEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncidentMgmtEnabledSpecified
        {
            get
            {
                return this.isIncidentMgmtEnabledFieldSpecified;
            }
            set
            {
                this.isIncidentMgmtEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSiteBannerBroadcastTypeEnabled
        {
            get
            {
                return this.isSiteBannerBroadcastTypeEnabledField;
            }
            set
            {
                this.isSiteBannerBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSiteBannerBroadcastTypeEnabledSpecified
        {
            get
            {
                return this.isSiteBannerBroadcastTypeEnabledFieldSpecified;
            }
            set
            {
                this.isSiteBannerBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsSlackBroadcastTypeEnabled
        {
            get
            {
                return this.isSlackBroadcastTypeEnabledField;
            }
            set
            {
                this.isSlackBroadcastTypeEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSlackBroadcastTypeEnabledSpecified
        {
            get
            {
                return this.isSlackBroadcastTypeEnabledFieldSpecified;
            }
            set
            {
                this.isSlackBroadcastTypeEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IncidentMgmtSettings Metadata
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
