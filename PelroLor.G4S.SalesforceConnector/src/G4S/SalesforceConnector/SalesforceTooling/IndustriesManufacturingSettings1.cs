namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IndustriesManufacturingSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class IndustriesManufacturingSettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private bool? isFleetManagementEnabledField;

        private bool isFleetManagementEnabledFieldSpecified;

        private bool? isIndManufacturingEnabledField;

        private bool isIndManufacturingEnabledFieldSpecified;

        private bool? isIndustriesMfgAccountForecastEnabledField;

        private bool isIndustriesMfgAccountForecastEnabledFieldSpecified;

        private bool? isIndustriesMfgAdvForecastEnabledField;

        private bool isIndustriesMfgAdvForecastEnabledFieldSpecified;

        private bool? isIndustriesMfgIasEnabledField;

        private bool isIndustriesMfgIasEnabledFieldSpecified;

        private bool? isIndustriesMfgProgramEnabledField;

        private bool isIndustriesMfgProgramEnabledFieldSpecified;

        private bool? isIndustriesMfgTargetsEnabledField;

        private bool isIndustriesMfgTargetsEnabledFieldSpecified;

        private bool? isPartnerLeadManagementEnabledField;

        private bool isPartnerLeadManagementEnabledFieldSpecified;

        private bool? isPartnerPerformanceManagementEnabledField;

        private bool isPartnerPerformanceManagementEnabledFieldSpecified;

        private bool? isPartnerVisitManagementEnabledField;

        private bool isPartnerVisitManagementEnabledFieldSpecified;

        private bool? isRevMgmtForSlsAgrEnabledField;

        private bool isRevMgmtForSlsAgrEnabledFieldSpecified;

        private IndustriesManufacturingSettings metadataField;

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
        public bool? IsFleetManagementEnabled
        {
            get
            {
                return this.isFleetManagementEnabledField;
            }
            set
            {
                this.isFleetManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFleetManagementEnabledSpecified
        {
            get
            {
                return this.isFleetManagementEnabledFieldSpecified;
            }
            set
            {
                this.isFleetManagementEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIndManufacturingEnabled
        {
            get
            {
                return this.isIndManufacturingEnabledField;
            }
            set
            {
                this.isIndManufacturingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndManufacturingEnabledSpecified
        {
            get
            {
                return this.isIndManufacturingEnabledFieldSpecified;
            }
            set
            {
                this.isIndManufacturingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIndustriesMfgAccountForecastEnabled
        {
            get
            {
                return this.isIndustriesMfgAccountForecastEnabledField;
            }
            set
            {
                this.isIndustriesMfgAccountForecastEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgAccountForecastEnabledSpecified
        {
            get
            {
                return this.isIndustriesMfgAccountForecastEnabledFieldSpecified;
            }
            set
            {
                this.isIndustriesMfgAccountForecastEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIndustriesMfgAdvForecastEnabled
        {
            get
            {
                return this.isIndustriesMfgAdvForecastEnabledField;
            }
            set
            {
                this.isIndustriesMfgAdvForecastEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgAdvForecastEnabledSpecified
        {
            get
            {
                return this.isIndustriesMfgAdvForecastEnabledFieldSpecified;
            }
            set
            {
                this.isIndustriesMfgAdvForecastEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIndustriesMfgIasEnabled
        {
            get
            {
                return this.isIndustriesMfgIasEnabledField;
            }
            set
            {
                this.isIndustriesMfgIasEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgIasEnabledSpecified
        {
            get
            {
                return this.isIndustriesMfgIasEnabledFieldSpecified;
            }
            set
            {
                this.isIndustriesMfgIasEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIndustriesMfgProgramEnabled
        {
            get
            {
                return this.isIndustriesMfgProgramEnabledField;
            }
            set
            {
                this.isIndustriesMfgProgramEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgProgramEnabledSpecified
        {
            get
            {
                return this.isIndustriesMfgProgramEnabledFieldSpecified;
            }
            set
            {
                this.isIndustriesMfgProgramEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsIndustriesMfgTargetsEnabled
        {
            get
            {
                return this.isIndustriesMfgTargetsEnabledField;
            }
            set
            {
                this.isIndustriesMfgTargetsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesMfgTargetsEnabledSpecified
        {
            get
            {
                return this.isIndustriesMfgTargetsEnabledFieldSpecified;
            }
            set
            {
                this.isIndustriesMfgTargetsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsPartnerLeadManagementEnabled
        {
            get
            {
                return this.isPartnerLeadManagementEnabledField;
            }
            set
            {
                this.isPartnerLeadManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerLeadManagementEnabledSpecified
        {
            get
            {
                return this.isPartnerLeadManagementEnabledFieldSpecified;
            }
            set
            {
                this.isPartnerLeadManagementEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsPartnerPerformanceManagementEnabled
        {
            get
            {
                return this.isPartnerPerformanceManagementEnabledField;
            }
            set
            {
                this.isPartnerPerformanceManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerPerformanceManagementEnabledSpecified
        {
            get
            {
                return this.isPartnerPerformanceManagementEnabledFieldSpecified;
            }
            set
            {
                this.isPartnerPerformanceManagementEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsPartnerVisitManagementEnabled
        {
            get
            {
                return this.isPartnerVisitManagementEnabledField;
            }
            set
            {
                this.isPartnerVisitManagementEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerVisitManagementEnabledSpecified
        {
            get
            {
                return this.isPartnerVisitManagementEnabledFieldSpecified;
            }
            set
            {
                this.isPartnerVisitManagementEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsRevMgmtForSlsAgrEnabled
        {
            get
            {
                return this.isRevMgmtForSlsAgrEnabledField;
            }
            set
            {
                this.isRevMgmtForSlsAgrEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRevMgmtForSlsAgrEnabledSpecified
        {
            get
            {
                return this.isRevMgmtForSlsAgrEnabledFieldSpecified;
            }
            set
            {
                this.isRevMgmtForSlsAgrEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IndustriesManufacturingSettings Metadata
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
