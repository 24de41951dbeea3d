using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesLoyaltySettings : MetadataForSettings {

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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAutomaticMemberTierAssessmentSelection {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionField;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticMemberTierAssessmentSelectionSpecified {
            get {
                return this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified;
            }
            set {
                this.enableAutomaticMemberTierAssessmentSelectionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomaticVoucherCodeGeneration {
            get {
                return this.enableAutomaticVoucherCodeGenerationField;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomaticVoucherCodeGenerationSpecified {
            get {
                return this.enableAutomaticVoucherCodeGenerationFieldSpecified;
            }
            set {
                this.enableAutomaticVoucherCodeGenerationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableFixedTypeNQPAggregation {
            get {
                return this.enableFixedTypeNQPAggregationField;
            }
            set {
                this.enableFixedTypeNQPAggregationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFixedTypeNQPAggregationSpecified {
            get {
                return this.enableFixedTypeNQPAggregationFieldSpecified;
            }
            set {
                this.enableFixedTypeNQPAggregationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableLoyaltyApiAccessForExternalSiteUsers {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersField;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyApiAccessForExternalSiteUsersSpecified {
            get {
                return this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified;
            }
            set {
                this.enableLoyaltyApiAccessForExternalSiteUsersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableLoyaltyRedeemedPointsExpirationInfoPref {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefField;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRedeemedPointsExpirationInfoPrefSpecified {
            get {
                return this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified;
            }
            set {
                this.enableLoyaltyRedeemedPointsExpirationInfoPrefFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableLoyaltyRulesVerifyCdpMemberSegment {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentField;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyRulesVerifyCdpMemberSegmentSpecified {
            get {
                return this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified;
            }
            set {
                this.enableLoyaltyRulesVerifyCdpMemberSegmentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableLoyaltyServiceExcellence {
            get {
                return this.enableLoyaltyServiceExcellenceField;
            }
            set {
                this.enableLoyaltyServiceExcellenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoyaltyServiceExcellenceSpecified {
            get {
                return this.enableLoyaltyServiceExcellenceFieldSpecified;
            }
            set {
                this.enableLoyaltyServiceExcellenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableNQPRealTimePointBalance {
            get {
                return this.enableNQPRealTimePointBalanceField;
            }
            set {
                this.enableNQPRealTimePointBalanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNQPRealTimePointBalanceSpecified {
            get {
                return this.enableNQPRealTimePointBalanceFieldSpecified;
            }
            set {
                this.enableNQPRealTimePointBalanceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableNonQualifyingPointsConsolidation {
            get {
                return this.enableNonQualifyingPointsConsolidationField;
            }
            set {
                this.enableNonQualifyingPointsConsolidationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonQualifyingPointsConsolidationSpecified {
            get {
                return this.enableNonQualifyingPointsConsolidationFieldSpecified;
            }
            set {
                this.enableNonQualifyingPointsConsolidationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableQPRealTimePointBalance {
            get {
                return this.enableQPRealTimePointBalanceField;
            }
            set {
                this.enableQPRealTimePointBalanceField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ReferralMarketingSettings : MetadataForSettings {
        
        private bool enableMarketingCloudIntegrationField;

        private bool enableMarketingCloudIntegrationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMarketingCloudIntegration {
            get {
                return this.enableMarketingCloudIntegrationField;
            }
            set {
                this.enableMarketingCloudIntegrationField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IncludeEstTaxInQuoteSettings : MetadataForSettings {
        
        private bool enableQuoteEstimatedTaxField;

        private bool enableQuoteEstimatedTaxFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableQuoteEstimatedTax {
            get {
                return this.enableQuoteEstimatedTaxField;
            }
            set {
                this.enableQuoteEstimatedTaxField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DevHubSettings : MetadataForSettings {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool devOpsCenterBetaMsa {
            get {
                return this.devOpsCenterBetaMsaField;
            }
            set {
                this.devOpsCenterBetaMsaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool devOpsCenterBetaMsaSpecified {
            get {
                return this.devOpsCenterBetaMsaFieldSpecified;
            }
            set {
                this.devOpsCenterBetaMsaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDevOpsCenter {
            get {
                return this.enableDevOpsCenterField;
            }
            set {
                this.enableDevOpsCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterSpecified {
            get {
                return this.enableDevOpsCenterFieldSpecified;
            }
            set {
                this.enableDevOpsCenterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDevOpsCenterGA {
            get {
                return this.enableDevOpsCenterGAField;
            }
            set {
                this.enableDevOpsCenterGAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDevOpsCenterGASpecified {
            get {
                return this.enableDevOpsCenterGAFieldSpecified;
            }
            set {
                this.enableDevOpsCenterGAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enablePackaging2 {
            get {
                return this.enablePackaging2Field;
            }
            set {
                this.enablePackaging2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePackaging2Specified {
            get {
                return this.enablePackaging2FieldSpecified;
            }
            set {
                this.enablePackaging2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableScratchOrgManagementPref {
            get {
                return this.enableScratchOrgManagementPrefField;
            }
            set {
                this.enableScratchOrgManagementPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableScratchOrgManagementPrefSpecified {
            get {
                return this.enableScratchOrgManagementPrefFieldSpecified;
            }
            set {
                this.enableScratchOrgManagementPrefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableShapeExportPref {
            get {
                return this.enableShapeExportPrefField;
            }
            set {
                this.enableShapeExportPrefField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class OrgSettings : MetadataForSettings {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCustomerSuccessPortal {
            get {
                return this.enableCustomerSuccessPortalField;
            }
            set {
                this.enableCustomerSuccessPortalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCustomerSuccessPortalSpecified {
            get {
                return this.enableCustomerSuccessPortalFieldSpecified;
            }
            set {
                this.enableCustomerSuccessPortalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIncludeContractStatus {
            get {
                return this.enableIncludeContractStatusField;
            }
            set {
                this.enableIncludeContractStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncludeContractStatusSpecified {
            get {
                return this.enableIncludeContractStatusFieldSpecified;
            }
            set {
                this.enableIncludeContractStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableMakeDeploymentsMandatory {
            get {
                return this.enableMakeDeploymentsMandatoryField;
            }
            set {
                this.enableMakeDeploymentsMandatoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMakeDeploymentsMandatorySpecified {
            get {
                return this.enableMakeDeploymentsMandatoryFieldSpecified;
            }
            set {
                this.enableMakeDeploymentsMandatoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableManageSelfServiceUsers {
            get {
                return this.enableManageSelfServiceUsersField;
            }
            set {
                this.enableManageSelfServiceUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManageSelfServiceUsersSpecified {
            get {
                return this.enableManageSelfServiceUsersFieldSpecified;
            }
            set {
                this.enableManageSelfServiceUsersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableOrgFeedSentimentAnalysis {
            get {
                return this.enableOrgFeedSentimentAnalysisField;
            }
            set {
                this.enableOrgFeedSentimentAnalysisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgFeedSentimentAnalysisSpecified {
            get {
                return this.enableOrgFeedSentimentAnalysisFieldSpecified;
            }
            set {
                this.enableOrgFeedSentimentAnalysisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableRADeploymentAttributeOnly {
            get {
                return this.enableRADeploymentAttributeOnlyField;
            }
            set {
                this.enableRADeploymentAttributeOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRADeploymentAttributeOnlySpecified {
            get {
                return this.enableRADeploymentAttributeOnlyFieldSpecified;
            }
            set {
                this.enableRADeploymentAttributeOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableResetDivisionOnLogin {
            get {
                return this.enableResetDivisionOnLoginField;
            }
            set {
                this.enableResetDivisionOnLoginField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SourceTrackingSettings : MetadataForSettings {
        
        private bool enableSourceTrackingSandboxesField;

        private bool enableSourceTrackingSandboxesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableSourceTrackingSandboxes {
            get {
                return this.enableSourceTrackingSandboxesField;
            }
            set {
                this.enableSourceTrackingSandboxesField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AssociationEngineSettings : MetadataForSettings {
        
        private bool enableAssociationEngineField;

        private bool enableAssociationEngineFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAssociationEngine {
            get {
                return this.enableAssociationEngineField;
            }
            set {
                this.enableAssociationEngineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAssociationEngineSpecified {
            get {
                return this.enableAssociationEngineFieldSpecified;
            }
            set {
                this.enableAssociationEngineFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PlatformEventSettings : MetadataForSettings {
        
        private bool enableEnhancedUsageMetricsField;

        private bool enableEnhancedUsageMetricsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEnhancedUsageMetrics {
            get {
                return this.enableEnhancedUsageMetricsField;
            }
            set {
                this.enableEnhancedUsageMetricsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedUsageMetricsSpecified {
            get {
                return this.enableEnhancedUsageMetricsFieldSpecified;
            }
            set {
                this.enableEnhancedUsageMetricsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class InterestTaggingSettings : MetadataForSettings {
        
        private bool enableInterestTaggingField;

        private bool enableInterestTaggingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableInterestTagging {
            get {
                return this.enableInterestTaggingField;
            }
            set {
                this.enableInterestTaggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInterestTaggingSpecified {
            get {
                return this.enableInterestTaggingFieldSpecified;
            }
            set {
                this.enableInterestTaggingFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SandboxSettings : MetadataForSettings {
        
        private bool disableSandboxExpirationEmailsField;

        private bool disableSandboxExpirationEmailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableSandboxExpirationEmails {
            get {
                return this.disableSandboxExpirationEmailsField;
            }
            set {
                this.disableSandboxExpirationEmailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableSandboxExpirationEmailsSpecified {
            get {
                return this.disableSandboxExpirationEmailsFieldSpecified;
            }
            set {
                this.disableSandboxExpirationEmailsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesContextSettings : MetadataForSettings {
        
        private bool enableContextDefinitionsField;

        private bool enableContextDefinitionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableContextDefinitions {
            get {
                return this.enableContextDefinitionsField;
            }
            set {
                this.enableContextDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContextDefinitionsSpecified {
            get {
                return this.enableContextDefinitionsFieldSpecified;
            }
            set {
                this.enableContextDefinitionsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CodeBuilderSettings : MetadataForSettings {
        
        private bool enableCodeBuilderField;

        private bool enableCodeBuilderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCodeBuilder {
            get {
                return this.enableCodeBuilderField;
            }
            set {
                this.enableCodeBuilderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCodeBuilderSpecified {
            get {
                return this.enableCodeBuilderFieldSpecified;
            }
            set {
                this.enableCodeBuilderFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FTestAccessSettings : MetadataForSettings {
        
        private bool enableTestPrefField;

        private bool enableTestPrefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableTestPref {
            get {
                return this.enableTestPrefField;
            }
            set {
                this.enableTestPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTestPrefSpecified {
            get {
                return this.enableTestPrefFieldSpecified;
            }
            set {
                this.enableTestPrefFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class DynamicFormsSettings : MetadataForSettings {
        
        private bool enableFormsOnMobileField;

        private bool enableFormsOnMobileFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableFormsOnMobile {
            get {
                return this.enableFormsOnMobileField;
            }
            set {
                this.enableFormsOnMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFormsOnMobileSpecified {
            get {
                return this.enableFormsOnMobileFieldSpecified;
            }
            set {
                this.enableFormsOnMobileFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BranchManagementSettings : MetadataForSettings {
        
        private bool associateAccountWithBranchField;

        private bool associateAccountWithBranchFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool associateAccountWithBranch {
            get {
                return this.associateAccountWithBranchField;
            }
            set {
                this.associateAccountWithBranchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associateAccountWithBranchSpecified {
            get {
                return this.associateAccountWithBranchFieldSpecified;
            }
            set {
                this.associateAccountWithBranchFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MediaAdSalesSettings : MetadataForSettings {
        
        private bool enableMediaAdSalesField;

        private bool enableMediaAdSalesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableMediaAdSales {
            get {
                return this.enableMediaAdSalesField;
            }
            set {
                this.enableMediaAdSalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMediaAdSalesSpecified {
            get {
                return this.enableMediaAdSalesFieldSpecified;
            }
            set {
                this.enableMediaAdSalesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FTestSettings : MetadataForSettings {
        
        private bool enableTestPrefField;

        private bool enableTestPrefFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableTestPref {
            get {
                return this.enableTestPrefField;
            }
            set {
                this.enableTestPrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTestPrefSpecified {
            get {
                return this.enableTestPrefFieldSpecified;
            }
            set {
                this.enableTestPrefFieldSpecified = value;
            }
        }
    }
}
