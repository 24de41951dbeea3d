namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DigitalExperienceBundle : Metadata {
        
        private string descriptionField;
        
        private string labelField;
        
        private DigitalExperience[] spaceResourcesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("spaceResources", Order=2)]
        public DigitalExperience[] spaceResources {
            get {
                return this.spaceResourcesField;
            }
            set {
                this.spaceResourcesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DeploymentSettings : Metadata {
        
        private bool doesSkipAsyncApexValidationField;
        
        private bool doesSkipAsyncApexValidationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesSkipAsyncApexValidation {
            get {
                return this.doesSkipAsyncApexValidationField;
            }
            set {
                this.doesSkipAsyncApexValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSkipAsyncApexValidationSpecified {
            get {
                return this.doesSkipAsyncApexValidationFieldSpecified;
            }
            set {
                this.doesSkipAsyncApexValidationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DelegateGroup : Metadata {
        
        private string[] customObjectsField;
        
        private string[] groupsField;
        
        private string labelField;
        
        private bool loginAccessField;
        
        private string[] permissionSetGroupsField;
        
        private string[] permissionSetsField;
        
        private string[] profilesField;
        
        private string[] rolesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customObjects", Order=0)]
        public string[] customObjects {
            get {
                return this.customObjectsField;
            }
            set {
                this.customObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Order=1)]
        public string[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool loginAccess {
            get {
                return this.loginAccessField;
            }
            set {
                this.loginAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSetGroups", Order=4)]
        public string[] permissionSetGroups {
            get {
                return this.permissionSetGroupsField;
            }
            set {
                this.permissionSetGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissionSets", Order=5)]
        public string[] permissionSets {
            get {
                return this.permissionSetsField;
            }
            set {
                this.permissionSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profiles", Order=6)]
        public string[] profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roles", Order=7)]
        public string[] roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OnlineSalesSettings : Metadata {
        
        private bool enableSubscriptionAppEnrolledField;
        
        private bool enableSubscriptionAppEnrolledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSubscriptionAppEnrolled {
            get {
                return this.enableSubscriptionAppEnrolledField;
            }
            set {
                this.enableSubscriptionAppEnrolledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSubscriptionAppEnrolledSpecified {
            get {
                return this.enableSubscriptionAppEnrolledFieldSpecified;
            }
            set {
                this.enableSubscriptionAppEnrolledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class MapsAndLocationSettings : Metadata {
        
        private bool enableAddressAutoCompleteField;
        
        private bool enableAddressAutoCompleteFieldSpecified;
        
        private bool enableMapsAndLocationField;
        
        private bool enableMapsAndLocationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAddressAutoComplete {
            get {
                return this.enableAddressAutoCompleteField;
            }
            set {
                this.enableAddressAutoCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddressAutoCompleteSpecified {
            get {
                return this.enableAddressAutoCompleteFieldSpecified;
            }
            set {
                this.enableAddressAutoCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableMapsAndLocation {
            get {
                return this.enableMapsAndLocationField;
            }
            set {
                this.enableMapsAndLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMapsAndLocationSpecified {
            get {
                return this.enableMapsAndLocationFieldSpecified;
            }
            set {
                this.enableMapsAndLocationFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppAnalyticsSettings : Metadata {
        
        private bool enableSimulationModeField;
        
        private bool enableSimulationModeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSimulationMode {
            get {
                return this.enableSimulationModeField;
            }
            set {
                this.enableSimulationModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSimulationModeSpecified {
            get {
                return this.enableSimulationModeFieldSpecified;
            }
            set {
                this.enableSimulationModeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class EinsteinGptSettings : Metadata {
        
        private bool enableEinsteinGptPlatformField;
        
        private bool enableEinsteinGptPlatformFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEinsteinGptPlatform {
            get {
                return this.enableEinsteinGptPlatformField;
            }
            set {
                this.enableEinsteinGptPlatformField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinGptPlatformSpecified {
            get {
                return this.enableEinsteinGptPlatformFieldSpecified;
            }
            set {
                this.enableEinsteinGptPlatformFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PaymentsManagementEnabledSettings : Metadata {
        
        private bool paymentsManagementEnabledField;
        
        private bool paymentsManagementEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool paymentsManagementEnabled {
            get {
                return this.paymentsManagementEnabledField;
            }
            set {
                this.paymentsManagementEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentsManagementEnabledSpecified {
            get {
                return this.paymentsManagementEnabledFieldSpecified;
            }
            set {
                this.paymentsManagementEnabledFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IndustriesUnifiedPromotionsSettings : Metadata {
        
        private bool enableUnifiedPromotionsField;
        
        private bool enableUnifiedPromotionsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableUnifiedPromotions {
            get {
                return this.enableUnifiedPromotionsField;
            }
            set {
                this.enableUnifiedPromotionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUnifiedPromotionsSpecified {
            get {
                return this.enableUnifiedPromotionsFieldSpecified;
            }
            set {
                this.enableUnifiedPromotionsFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Web3Settings : Metadata {
        
        private bool enableMultisigField;
        
        private bool enableMultisigFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMultisig {
            get {
                return this.enableMultisigField;
            }
            set {
                this.enableMultisigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultisigSpecified {
            get {
                return this.enableMultisigFieldSpecified;
            }
            set {
                this.enableMultisigFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IndustriesLoyaltySettings : Metadata {
        
        private bool enableAutomaticMemberTierAssessmentSelectionField;
        
        private bool enableAutomaticMemberTierAssessmentSelectionFieldSpecified;
        
        private bool enableAutomaticVoucherCodeGenerationField;
        
        private bool enableAutomaticVoucherCodeGenerationFieldSpecified;
        
        private bool enableFixedTypeNQPAggregationField;
        
        private bool enableFixedTypeNQPAggregationFieldSpecified;
        
        private bool enableLoyaltyApiAccessForExternalSiteUsersField;
        
        private bool enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified;
        
        private bool enableLoyaltyRedeemedPointsExpirationInfoPrefField;
        
        private bool enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified;
        
        private bool enableLoyaltyRulesVerifyCdpMemberSegmentField;
        
        private bool enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified;
        
        private bool enableLoyaltyServiceExcellenceField;
        
        private bool enableLoyaltyServiceExcellenceFieldSpecified;
        
        private bool enableNQPRealTimePointBalanceField;
        
        private bool enableNQPRealTimePointBalanceFieldSpecified;
        
        private bool enableNonQualifyingPointsConsolidationField;
        
        private bool enableNonQualifyingPointsConsolidationFieldSpecified;
        
        private bool enableQPRealTimePointBalanceField;
        
        private bool enableQPRealTimePointBalanceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAutomaticMemberTierAssessmentSelection {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionField;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticMemberTierAssessmentSelectionSpecified {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomaticVoucherCodeGeneration {
            get {
                return this.enableAutomaticVoucherCodeGenerationField;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticVoucherCodeGenerationSpecified {
            get {
                return this.enableAutomaticVoucherCodeGenerationFieldSpecified;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableFixedTypeNQPAggregation {
            get {
                return this.enableFixedTypeNQPAggregationField;
            }
            set {
                this.enableFixedTypeNQPAggregationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFixedTypeNQPAggregationSpecified {
            get {
                return this.enableFixedTypeNQPAggregationFieldSpecified;
            }
            set {
                this.enableFixedTypeNQPAggregationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableLoyaltyApiAccessForExternalSiteUsers {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersField;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyApiAccessForExternalSiteUsersSpecified {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableLoyaltyRedeemedPointsExpirationInfoPref {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefField;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRedeemedPointsExpirationInfoPrefSpecified {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableLoyaltyRulesVerifyCdpMemberSegment {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentField;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRulesVerifyCdpMemberSegmentSpecified {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableLoyaltyServiceExcellence {
            get {
                return this.enableLoyaltyServiceExcellenceField;
            }
            set {
                this.enableLoyaltyServiceExcellenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyServiceExcellenceSpecified {
            get {
                return this.enableLoyaltyServiceExcellenceFieldSpecified;
            }
            set {
                this.enableLoyaltyServiceExcellenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableNQPRealTimePointBalance {
            get {
                return this.enableNQPRealTimePointBalanceField;
            }
            set {
                this.enableNQPRealTimePointBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNQPRealTimePointBalanceSpecified {
            get {
                return this.enableNQPRealTimePointBalanceFieldSpecified;
            }
            set {
                this.enableNQPRealTimePointBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableNonQualifyingPointsConsolidation {
            get {
                return this.enableNonQualifyingPointsConsolidationField;
            }
            set {
                this.enableNonQualifyingPointsConsolidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonQualifyingPointsConsolidationSpecified {
            get {
                return this.enableNonQualifyingPointsConsolidationFieldSpecified;
            }
            set {
                this.enableNonQualifyingPointsConsolidationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableQPRealTimePointBalance {
            get {
                return this.enableQPRealTimePointBalanceField;
            }
            set {
                this.enableQPRealTimePointBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQPRealTimePointBalanceSpecified {
            get {
                return this.enableQPRealTimePointBalanceFieldSpecified;
            }
            set {
                this.enableQPRealTimePointBalanceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ReferralMarketingSettings : Metadata {
        
        private bool enableMarketingCloudIntegrationField;
        
        private bool enableMarketingCloudIntegrationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMarketingCloudIntegration {
            get {
                return this.enableMarketingCloudIntegrationField;
            }
            set {
                this.enableMarketingCloudIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMarketingCloudIntegrationSpecified {
            get {
                return this.enableMarketingCloudIntegrationFieldSpecified;
            }
            set {
                this.enableMarketingCloudIntegrationFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IncludeEstTaxInQuoteSettings : Metadata {
        
        private bool enableQuoteEstimatedTaxField;
        
        private bool enableQuoteEstimatedTaxFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableQuoteEstimatedTax {
            get {
                return this.enableQuoteEstimatedTaxField;
            }
            set {
                this.enableQuoteEstimatedTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuoteEstimatedTaxSpecified {
            get {
                return this.enableQuoteEstimatedTaxFieldSpecified;
            }
            set {
                this.enableQuoteEstimatedTaxFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class DevHubSettings : Metadata {
        
        private bool devOpsCenterBetaMsaField;
        
        private bool devOpsCenterBetaMsaFieldSpecified;
        
        private bool enableDevOpsCenterField;
        
        private bool enableDevOpsCenterFieldSpecified;
        
        private bool enableDevOpsCenterGAField;
        
        private bool enableDevOpsCenterGAFieldSpecified;
        
        private bool enablePackaging2Field;
        
        private bool enablePackaging2FieldSpecified;
        
        private bool enableScratchOrgManagementPrefField;
        
        private bool enableScratchOrgManagementPrefFieldSpecified;
        
        private bool enableShapeExportPrefField;
        
        private bool enableShapeExportPrefFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool devOpsCenterBetaMsa {
            get {
                return this.devOpsCenterBetaMsaField;
            }
            set {
                this.devOpsCenterBetaMsaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool devOpsCenterBetaMsaSpecified {
            get {
                return this.devOpsCenterBetaMsaFieldSpecified;
            }
            set {
                this.devOpsCenterBetaMsaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDevOpsCenter {
            get {
                return this.enableDevOpsCenterField;
            }
            set {
                this.enableDevOpsCenterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterSpecified {
            get {
                return this.enableDevOpsCenterFieldSpecified;
            }
            set {
                this.enableDevOpsCenterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDevOpsCenterGA {
            get {
                return this.enableDevOpsCenterGAField;
            }
            set {
                this.enableDevOpsCenterGAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterGASpecified {
            get {
                return this.enableDevOpsCenterGAFieldSpecified;
            }
            set {
                this.enableDevOpsCenterGAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enablePackaging2 {
            get {
                return this.enablePackaging2Field;
            }
            set {
                this.enablePackaging2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePackaging2Specified {
            get {
                return this.enablePackaging2FieldSpecified;
            }
            set {
                this.enablePackaging2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableScratchOrgManagementPref {
            get {
                return this.enableScratchOrgManagementPrefField;
            }
            set {
                this.enableScratchOrgManagementPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScratchOrgManagementPrefSpecified {
            get {
                return this.enableScratchOrgManagementPrefFieldSpecified;
            }
            set {
                this.enableScratchOrgManagementPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableShapeExportPref {
            get {
                return this.enableShapeExportPrefField;
            }
            set {
                this.enableShapeExportPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShapeExportPrefSpecified {
            get {
                return this.enableShapeExportPrefFieldSpecified;
            }
            set {
                this.enableShapeExportPrefFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class OrgSettings : Metadata {
        
        private bool enableCustomerSuccessPortalField;
        
        private bool enableCustomerSuccessPortalFieldSpecified;
        
        private bool enableIncludeContractStatusField;
        
        private bool enableIncludeContractStatusFieldSpecified;
        
        private bool enableMakeDeploymentsMandatoryField;
        
        private bool enableMakeDeploymentsMandatoryFieldSpecified;
        
        private bool enableManageSelfServiceUsersField;
        
        private bool enableManageSelfServiceUsersFieldSpecified;
        
        private bool enableOrgFeedSentimentAnalysisField;
        
        private bool enableOrgFeedSentimentAnalysisFieldSpecified;
        
        private bool enableRADeploymentAttributeOnlyField;
        
        private bool enableRADeploymentAttributeOnlyFieldSpecified;
        
        private bool enableResetDivisionOnLoginField;
        
        private bool enableResetDivisionOnLoginFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomerSuccessPortal {
            get {
                return this.enableCustomerSuccessPortalField;
            }
            set {
                this.enableCustomerSuccessPortalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomerSuccessPortalSpecified {
            get {
                return this.enableCustomerSuccessPortalFieldSpecified;
            }
            set {
                this.enableCustomerSuccessPortalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIncludeContractStatus {
            get {
                return this.enableIncludeContractStatusField;
            }
            set {
                this.enableIncludeContractStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncludeContractStatusSpecified {
            get {
                return this.enableIncludeContractStatusFieldSpecified;
            }
            set {
                this.enableIncludeContractStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableMakeDeploymentsMandatory {
            get {
                return this.enableMakeDeploymentsMandatoryField;
            }
            set {
                this.enableMakeDeploymentsMandatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMakeDeploymentsMandatorySpecified {
            get {
                return this.enableMakeDeploymentsMandatoryFieldSpecified;
            }
            set {
                this.enableMakeDeploymentsMandatoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableManageSelfServiceUsers {
            get {
                return this.enableManageSelfServiceUsersField;
            }
            set {
                this.enableManageSelfServiceUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManageSelfServiceUsersSpecified {
            get {
                return this.enableManageSelfServiceUsersFieldSpecified;
            }
            set {
                this.enableManageSelfServiceUsersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOrgFeedSentimentAnalysis {
            get {
                return this.enableOrgFeedSentimentAnalysisField;
            }
            set {
                this.enableOrgFeedSentimentAnalysisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgFeedSentimentAnalysisSpecified {
            get {
                return this.enableOrgFeedSentimentAnalysisFieldSpecified;
            }
            set {
                this.enableOrgFeedSentimentAnalysisFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableRADeploymentAttributeOnly {
            get {
                return this.enableRADeploymentAttributeOnlyField;
            }
            set {
                this.enableRADeploymentAttributeOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRADeploymentAttributeOnlySpecified {
            get {
                return this.enableRADeploymentAttributeOnlyFieldSpecified;
            }
            set {
                this.enableRADeploymentAttributeOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableResetDivisionOnLogin {
            get {
                return this.enableResetDivisionOnLoginField;
            }
            set {
                this.enableResetDivisionOnLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableResetDivisionOnLoginSpecified {
            get {
                return this.enableResetDivisionOnLoginFieldSpecified;
            }
            set {
                this.enableResetDivisionOnLoginFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SourceTrackingSettings : Metadata {
        
        private bool enableSourceTrackingSandboxesField;
        
        private bool enableSourceTrackingSandboxesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSourceTrackingSandboxes {
            get {
                return this.enableSourceTrackingSandboxesField;
            }
            set {
                this.enableSourceTrackingSandboxesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSourceTrackingSandboxesSpecified {
            get {
                return this.enableSourceTrackingSandboxesFieldSpecified;
            }
            set {
                this.enableSourceTrackingSandboxesFieldSpecified = value;
            }
        }
    }
}
