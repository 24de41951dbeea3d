namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "IndustriesLoyaltySettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class IndustriesLoyaltySettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private bool? isAutomaticMemberTierAssessmentSelectionEnabledField;

        private bool isAutomaticMemberTierAssessmentSelectionEnabledFieldSpecified;

        private bool? isAutomaticVoucherCodeGenerationEnabledField;

        private bool isAutomaticVoucherCodeGenerationEnabledFieldSpecified;

        private bool? isFixedTypeNqpAggregationEnabledField;

        private bool isFixedTypeNqpAggregationEnabledFieldSpecified;

        private bool? isLoyaltyApiAccessForExternalSiteUsersEnabledField;

        private bool isLoyaltyApiAccessForExternalSiteUsersEnabledFieldSpecified;

        private bool? isLoyaltyRedeemedPointsExpirationInfoPrefEnabledField;

        private bool isLoyaltyRedeemedPointsExpirationInfoPrefEnabledFieldSpecified;

        private bool? isLoyaltyRulesVerifyCdpMemberSegmentEnabledField;

        private bool isLoyaltyRulesVerifyCdpMemberSegmentEnabledFieldSpecified;

        private bool? isLoyaltyServiceExcellenceEnabledField;

        private bool isLoyaltyServiceExcellenceEnabledFieldSpecified;

        private bool? isNonQualifyingPointsConsolidationEnabledField;

        private bool isNonQualifyingPointsConsolidationEnabledFieldSpecified;

        private bool? isNqpRealTimePointBalanceEnabledField;

        private bool isNqpRealTimePointBalanceEnabledFieldSpecified;

        private bool? isQpRealTimePointBalanceEnabledField;

        private bool isQpRealTimePointBalanceEnabledFieldSpecified;

        private IndustriesLoyaltySettings metadataField;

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
        public bool? IsAutomaticMemberTierAssessmentSelectionEnabled
        {
            get
            {
                return this.isAutomaticMemberTierAssessmentSelectionEnabledField;
            }
            set
            {
                this.isAutomaticMemberTierAssessmentSelectionEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomaticMemberTierAssessmentSelectionEnabledSpecified
        {
            get
            {
                return this.isAutomaticMemberTierAssessmentSelectionEnabledFieldSpecified;
            }
            set
            {
                this.isAutomaticMemberTierAssessmentSelectionEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsAutomaticVoucherCodeGenerationEnabled
        {
            get
            {
                return this.isAutomaticVoucherCodeGenerationEnabledField;
            }
            set
            {
                this.isAutomaticVoucherCodeGenerationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomaticVoucherCodeGenerationEnabledSpecified
        {
            get
            {
                return this.isAutomaticVoucherCodeGenerationEnabledFieldSpecified;
            }
            set
            {
                this.isAutomaticVoucherCodeGenerationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsFixedTypeNqpAggregationEnabled
        {
            get
            {
                return this.isFixedTypeNqpAggregationEnabledField;
            }
            set
            {
                this.isFixedTypeNqpAggregationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFixedTypeNqpAggregationEnabledSpecified
        {
            get
            {
                return this.isFixedTypeNqpAggregationEnabledFieldSpecified;
            }
            set
            {
                this.isFixedTypeNqpAggregationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLoyaltyApiAccessForExternalSiteUsersEnabled
        {
            get
            {
                return this.isLoyaltyApiAccessForExternalSiteUsersEnabledField;
            }
            set
            {
                this.isLoyaltyApiAccessForExternalSiteUsersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyApiAccessForExternalSiteUsersEnabledSpecified
        {
            get
            {
                return this.isLoyaltyApiAccessForExternalSiteUsersEnabledFieldSpecified;
            }
            set
            {
                this.isLoyaltyApiAccessForExternalSiteUsersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLoyaltyRedeemedPointsExpirationInfoPrefEnabled
        {
            get
            {
                return this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledField;
            }
            set
            {
                this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyRedeemedPointsExpirationInfoPrefEnabledSpecified
        {
            get
            {
                return this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledFieldSpecified;
            }
            set
            {
                this.isLoyaltyRedeemedPointsExpirationInfoPrefEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLoyaltyRulesVerifyCdpMemberSegmentEnabled
        {
            get
            {
                return this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledField;
            }
            set
            {
                this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyRulesVerifyCdpMemberSegmentEnabledSpecified
        {
            get
            {
                return this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledFieldSpecified;
            }
            set
            {
                this.isLoyaltyRulesVerifyCdpMemberSegmentEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsLoyaltyServiceExcellenceEnabled
        {
            get
            {
                return this.isLoyaltyServiceExcellenceEnabledField;
            }
            set
            {
                this.isLoyaltyServiceExcellenceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoyaltyServiceExcellenceEnabledSpecified
        {
            get
            {
                return this.isLoyaltyServiceExcellenceEnabledFieldSpecified;
            }
            set
            {
                this.isLoyaltyServiceExcellenceEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsNonQualifyingPointsConsolidationEnabled
        {
            get
            {
                return this.isNonQualifyingPointsConsolidationEnabledField;
            }
            set
            {
                this.isNonQualifyingPointsConsolidationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonQualifyingPointsConsolidationEnabledSpecified
        {
            get
            {
                return this.isNonQualifyingPointsConsolidationEnabledFieldSpecified;
            }
            set
            {
                this.isNonQualifyingPointsConsolidationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsNqpRealTimePointBalanceEnabled
        {
            get
            {
                return this.isNqpRealTimePointBalanceEnabledField;
            }
            set
            {
                this.isNqpRealTimePointBalanceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNqpRealTimePointBalanceEnabledSpecified
        {
            get
            {
                return this.isNqpRealTimePointBalanceEnabledFieldSpecified;
            }
            set
            {
                this.isNqpRealTimePointBalanceEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public bool? IsQpRealTimePointBalanceEnabled
        {
            get
            {
                return this.isQpRealTimePointBalanceEnabledField;
            }
            set
            {
                this.isQpRealTimePointBalanceEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQpRealTimePointBalanceEnabledSpecified
        {
            get
            {
                return this.isQpRealTimePointBalanceEnabledFieldSpecified;
            }
            set
            {
                this.isQpRealTimePointBalanceEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public IndustriesLoyaltySettings Metadata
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
