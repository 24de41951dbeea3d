namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesManufacturingSettings : MetadataForSettings {
        
        private bool enableFleetManagementField;
        
        private bool enableFleetManagementFieldSpecified;
        
        private bool enableIndManufacturingField;
        
        private bool enableIndManufacturingFieldSpecified;
        
        private bool enableIndustriesMfgAccountForecastField;
        
        private bool enableIndustriesMfgAccountForecastFieldSpecified;
        
        private bool enableIndustriesMfgAdvForecastField;
        
        private bool enableIndustriesMfgAdvForecastFieldSpecified;
        
        private bool enableIndustriesMfgIASField;
        
        private bool enableIndustriesMfgIASFieldSpecified;
        
        private bool enableIndustriesMfgProgramField;
        
        private bool enableIndustriesMfgProgramFieldSpecified;
        
        private bool enableIndustriesMfgTargetsField;
        
        private bool enableIndustriesMfgTargetsFieldSpecified;
        
        private bool enablePartnerLeadManagementField;
        
        private bool enablePartnerLeadManagementFieldSpecified;
        
        private bool enablePartnerPerformanceManagementField;
        
        private bool enablePartnerPerformanceManagementFieldSpecified;
        
        private bool enablePartnerVisitManagementField;
        
        private bool enablePartnerVisitManagementFieldSpecified;
        
        private bool enableRevMgmtForSlsAgrField;
        
        private bool enableRevMgmtForSlsAgrFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableFleetManagement {
            get {
                return this.enableFleetManagementField;
            }
            set {
                this.enableFleetManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFleetManagementSpecified {
            get {
                return this.enableFleetManagementFieldSpecified;
            }
            set {
                this.enableFleetManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIndManufacturing {
            get {
                return this.enableIndManufacturingField;
            }
            set {
                this.enableIndManufacturingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndManufacturingSpecified {
            get {
                return this.enableIndManufacturingFieldSpecified;
            }
            set {
                this.enableIndManufacturingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIndustriesMfgAccountForecast {
            get {
                return this.enableIndustriesMfgAccountForecastField;
            }
            set {
                this.enableIndustriesMfgAccountForecastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAccountForecastSpecified {
            get {
                return this.enableIndustriesMfgAccountForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAccountForecastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableIndustriesMfgAdvForecast {
            get {
                return this.enableIndustriesMfgAdvForecastField;
            }
            set {
                this.enableIndustriesMfgAdvForecastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgAdvForecastSpecified {
            get {
                return this.enableIndustriesMfgAdvForecastFieldSpecified;
            }
            set {
                this.enableIndustriesMfgAdvForecastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableIndustriesMfgIAS {
            get {
                return this.enableIndustriesMfgIASField;
            }
            set {
                this.enableIndustriesMfgIASField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgIASSpecified {
            get {
                return this.enableIndustriesMfgIASFieldSpecified;
            }
            set {
                this.enableIndustriesMfgIASFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableIndustriesMfgProgram {
            get {
                return this.enableIndustriesMfgProgramField;
            }
            set {
                this.enableIndustriesMfgProgramField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgProgramSpecified {
            get {
                return this.enableIndustriesMfgProgramFieldSpecified;
            }
            set {
                this.enableIndustriesMfgProgramFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableIndustriesMfgTargets {
            get {
                return this.enableIndustriesMfgTargetsField;
            }
            set {
                this.enableIndustriesMfgTargetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesMfgTargetsSpecified {
            get {
                return this.enableIndustriesMfgTargetsFieldSpecified;
            }
            set {
                this.enableIndustriesMfgTargetsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePartnerLeadManagement {
            get {
                return this.enablePartnerLeadManagementField;
            }
            set {
                this.enablePartnerLeadManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerLeadManagementSpecified {
            get {
                return this.enablePartnerLeadManagementFieldSpecified;
            }
            set {
                this.enablePartnerLeadManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePartnerPerformanceManagement {
            get {
                return this.enablePartnerPerformanceManagementField;
            }
            set {
                this.enablePartnerPerformanceManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerPerformanceManagementSpecified {
            get {
                return this.enablePartnerPerformanceManagementFieldSpecified;
            }
            set {
                this.enablePartnerPerformanceManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePartnerVisitManagement {
            get {
                return this.enablePartnerVisitManagementField;
            }
            set {
                this.enablePartnerVisitManagementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePartnerVisitManagementSpecified {
            get {
                return this.enablePartnerVisitManagementFieldSpecified;
            }
            set {
                this.enablePartnerVisitManagementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableRevMgmtForSlsAgr {
            get {
                return this.enableRevMgmtForSlsAgrField;
            }
            set {
                this.enableRevMgmtForSlsAgrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRevMgmtForSlsAgrSpecified {
            get {
                return this.enableRevMgmtForSlsAgrFieldSpecified;
            }
            set {
                this.enableRevMgmtForSlsAgrFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesEinsteinFeatureSettings : MetadataForSettings {
        
        private double documentReaderConfidenceOrgValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double documentReaderConfidenceOrgValue {
            get {
                return this.documentReaderConfidenceOrgValueField;
            }
            set {
                this.documentReaderConfidenceOrgValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IndustriesAutomotiveSettings : MetadataForSettings {
        
        private bool enableAutomotiveCloudField;
        
        private bool enableAutomotiveCloudFieldSpecified;
        
        private bool enableAutomotiveSchedulerField;
        
        private bool enableAutomotiveSchedulerFieldSpecified;
        
        private bool enableAutomotiveServiceExcellenceField;
        
        private bool enableAutomotiveServiceExcellenceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAutomotiveCloud {
            get {
                return this.enableAutomotiveCloudField;
            }
            set {
                this.enableAutomotiveCloudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveCloudSpecified {
            get {
                return this.enableAutomotiveCloudFieldSpecified;
            }
            set {
                this.enableAutomotiveCloudFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomotiveScheduler {
            get {
                return this.enableAutomotiveSchedulerField;
            }
            set {
                this.enableAutomotiveSchedulerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveSchedulerSpecified {
            get {
                return this.enableAutomotiveSchedulerFieldSpecified;
            }
            set {
                this.enableAutomotiveSchedulerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAutomotiveServiceExcellence {
            get {
                return this.enableAutomotiveServiceExcellenceField;
            }
            set {
                this.enableAutomotiveServiceExcellenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomotiveServiceExcellenceSpecified {
            get {
                return this.enableAutomotiveServiceExcellenceFieldSpecified;
            }
            set {
                this.enableAutomotiveServiceExcellenceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IncidentMgmtSettings : MetadataForSettings {
        
        private bool enableAlertBroadcastTypeField;
        
        private bool enableAlertBroadcastTypeFieldSpecified;
        
        private bool enableEmailBroadcastTypeField;
        
        private bool enableEmailBroadcastTypeFieldSpecified;
        
        private bool enableIncidentMgmtField;
        
        private bool enableIncidentMgmtFieldSpecified;
        
        private bool enableSiteBannerBroadcastTypeField;
        
        private bool enableSiteBannerBroadcastTypeFieldSpecified;
        
        private bool enableSlackBroadcastTypeField;
        
        private bool enableSlackBroadcastTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAlertBroadcastType {
            get {
                return this.enableAlertBroadcastTypeField;
            }
            set {
                this.enableAlertBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAlertBroadcastTypeSpecified {
            get {
                return this.enableAlertBroadcastTypeFieldSpecified;
            }
            set {
                this.enableAlertBroadcastTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEmailBroadcastType {
            get {
                return this.enableEmailBroadcastTypeField;
            }
            set {
                this.enableEmailBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailBroadcastTypeSpecified {
            get {
                return this.enableEmailBroadcastTypeFieldSpecified;
            }
            set {
                this.enableEmailBroadcastTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIncidentMgmt {
            get {
                return this.enableIncidentMgmtField;
            }
            set {
                this.enableIncidentMgmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIncidentMgmtSpecified {
            get {
                return this.enableIncidentMgmtFieldSpecified;
            }
            set {
                this.enableIncidentMgmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableSiteBannerBroadcastType {
            get {
                return this.enableSiteBannerBroadcastTypeField;
            }
            set {
                this.enableSiteBannerBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSiteBannerBroadcastTypeSpecified {
            get {
                return this.enableSiteBannerBroadcastTypeFieldSpecified;
            }
            set {
                this.enableSiteBannerBroadcastTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableSlackBroadcastType {
            get {
                return this.enableSlackBroadcastTypeField;
            }
            set {
                this.enableSlackBroadcastTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSlackBroadcastTypeSpecified {
            get {
                return this.enableSlackBroadcastTypeFieldSpecified;
            }
            set {
                this.enableSlackBroadcastTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IdentityProviderSettings : MetadataForSettings {
        
        private string certificateNameField;
        
        private bool enableIdentityProviderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string certificateName {
            get {
                return this.certificateNameField;
            }
            set {
                this.certificateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIdentityProvider {
            get {
                return this.enableIdentityProviderField;
            }
            set {
                this.enableIdentityProviderField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class IdeasSettings : MetadataForSettings {
        
        private bool enableChatterProfileField;
        
        private bool enableChatterProfileFieldSpecified;
        
        private bool enableHtmlIdeaField;
        
        private bool enableHtmlIdeaFieldSpecified;
        
        private bool enableIdeaMultipleCategoryField;
        
        private bool enableIdeaMultipleCategoryFieldSpecified;
        
        private bool enableIdeaThemesField;
        
        private bool enableIdeaThemesFieldSpecified;
        
        private bool enableIdeasField;
        
        private bool enableIdeasFieldSpecified;
        
        private bool enableIdeasControllerExtensionsField;
        
        private bool enableIdeasControllerExtensionsFieldSpecified;
        
        private bool enableIdeasReputationField;
        
        private bool enableIdeasReputationFieldSpecified;
        
        private double halfLifeField;
        
        private bool halfLifeFieldSpecified;
        
        private string ideasProfilePageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableChatterProfile {
            get {
                return this.enableChatterProfileField;
            }
            set {
                this.enableChatterProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterProfileSpecified {
            get {
                return this.enableChatterProfileFieldSpecified;
            }
            set {
                this.enableChatterProfileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableHtmlIdea {
            get {
                return this.enableHtmlIdeaField;
            }
            set {
                this.enableHtmlIdeaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHtmlIdeaSpecified {
            get {
                return this.enableHtmlIdeaFieldSpecified;
            }
            set {
                this.enableHtmlIdeaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIdeaMultipleCategory {
            get {
                return this.enableIdeaMultipleCategoryField;
            }
            set {
                this.enableIdeaMultipleCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeaMultipleCategorySpecified {
            get {
                return this.enableIdeaMultipleCategoryFieldSpecified;
            }
            set {
                this.enableIdeaMultipleCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableIdeaThemes {
            get {
                return this.enableIdeaThemesField;
            }
            set {
                this.enableIdeaThemesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeaThemesSpecified {
            get {
                return this.enableIdeaThemesFieldSpecified;
            }
            set {
                this.enableIdeaThemesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableIdeas {
            get {
                return this.enableIdeasField;
            }
            set {
                this.enableIdeasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasSpecified {
            get {
                return this.enableIdeasFieldSpecified;
            }
            set {
                this.enableIdeasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableIdeasControllerExtensions {
            get {
                return this.enableIdeasControllerExtensionsField;
            }
            set {
                this.enableIdeasControllerExtensionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasControllerExtensionsSpecified {
            get {
                return this.enableIdeasControllerExtensionsFieldSpecified;
            }
            set {
                this.enableIdeasControllerExtensionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableIdeasReputation {
            get {
                return this.enableIdeasReputationField;
            }
            set {
                this.enableIdeasReputationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIdeasReputationSpecified {
            get {
                return this.enableIdeasReputationFieldSpecified;
            }
            set {
                this.enableIdeasReputationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double halfLife {
            get {
                return this.halfLifeField;
            }
            set {
                this.halfLifeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool halfLifeSpecified {
            get {
                return this.halfLifeFieldSpecified;
            }
            set {
                this.halfLifeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ideasProfilePage {
            get {
                return this.ideasProfilePageField;
            }
            set {
                this.ideasProfilePageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class HighVelocitySalesSettings : MetadataForSettings {
        
        private bool enableACAutoSendEmailField;
        
        private bool enableACAutoSendEmailFieldSpecified;
        
        private bool enableACChangeTargetAssigneeField;
        
        private bool enableACChangeTargetAssigneeFieldSpecified;
        
        private bool enableACSkipWeekendsField;
        
        private bool enableACSkipWeekendsFieldSpecified;
        
        private bool enableBusinessHoursField;
        
        private bool enableBusinessHoursFieldSpecified;
        
        private bool enableCadenceVariantTestingPrefField;
        
        private bool enableCadenceVariantTestingPrefFieldSpecified;
        
        private bool enableChgTgtAssigneeUsrPermPrefField;
        
        private bool enableChgTgtAssigneeUsrPermPrefFieldSpecified;
        
        private bool enableDispositionCategoryField;
        
        private bool enableDispositionCategoryFieldSpecified;
        
        private bool enableEngagementWaveAnalyticsPrefField;
        
        private bool enableEngagementWaveAnalyticsPrefFieldSpecified;
        
        private bool enableHighVelocitySalesField;
        
        private bool enableHighVelocitySalesFieldSpecified;
        
        private bool enableHighVelocitySalesSetupField;
        
        private bool enableHighVelocitySalesSetupFieldSpecified;
        
        private bool enableInvoiceAttributionPrefField;
        
        private bool enableInvoiceAttributionPrefFieldSpecified;
        
        private bool enableLogACallForCTIPrefField;
        
        private bool enableLogACallForCTIPrefFieldSpecified;
        
        private bool enableLogTasksForLinkedInPrefField;
        
        private bool enableLogTasksForLinkedInPrefFieldSpecified;
        
        private bool enableMultipleCadencesPrefField;
        
        private bool enableMultipleCadencesPrefFieldSpecified;
        
        private bool enableOpportunityAttributionPermPrefField;
        
        private bool enableOpportunityAttributionPermPrefFieldSpecified;
        
        private bool enableQuickCadenceAutoSendEmailField;
        
        private bool enableQuickCadenceAutoSendEmailFieldSpecified;
        
        private bool enableTaskLoggingPrefField;
        
        private bool enableTaskLoggingPrefFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableACAutoSendEmail {
            get {
                return this.enableACAutoSendEmailField;
            }
            set {
                this.enableACAutoSendEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACAutoSendEmailSpecified {
            get {
                return this.enableACAutoSendEmailFieldSpecified;
            }
            set {
                this.enableACAutoSendEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableACChangeTargetAssignee {
            get {
                return this.enableACChangeTargetAssigneeField;
            }
            set {
                this.enableACChangeTargetAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACChangeTargetAssigneeSpecified {
            get {
                return this.enableACChangeTargetAssigneeFieldSpecified;
            }
            set {
                this.enableACChangeTargetAssigneeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableACSkipWeekends {
            get {
                return this.enableACSkipWeekendsField;
            }
            set {
                this.enableACSkipWeekendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableACSkipWeekendsSpecified {
            get {
                return this.enableACSkipWeekendsFieldSpecified;
            }
            set {
                this.enableACSkipWeekendsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableBusinessHours {
            get {
                return this.enableBusinessHoursField;
            }
            set {
                this.enableBusinessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessHoursSpecified {
            get {
                return this.enableBusinessHoursFieldSpecified;
            }
            set {
                this.enableBusinessHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCadenceVariantTestingPref {
            get {
                return this.enableCadenceVariantTestingPrefField;
            }
            set {
                this.enableCadenceVariantTestingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCadenceVariantTestingPrefSpecified {
            get {
                return this.enableCadenceVariantTestingPrefFieldSpecified;
            }
            set {
                this.enableCadenceVariantTestingPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableChgTgtAssigneeUsrPermPref {
            get {
                return this.enableChgTgtAssigneeUsrPermPrefField;
            }
            set {
                this.enableChgTgtAssigneeUsrPermPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChgTgtAssigneeUsrPermPrefSpecified {
            get {
                return this.enableChgTgtAssigneeUsrPermPrefFieldSpecified;
            }
            set {
                this.enableChgTgtAssigneeUsrPermPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableDispositionCategory {
            get {
                return this.enableDispositionCategoryField;
            }
            set {
                this.enableDispositionCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDispositionCategorySpecified {
            get {
                return this.enableDispositionCategoryFieldSpecified;
            }
            set {
                this.enableDispositionCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableEngagementWaveAnalyticsPref {
            get {
                return this.enableEngagementWaveAnalyticsPrefField;
            }
            set {
                this.enableEngagementWaveAnalyticsPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEngagementWaveAnalyticsPrefSpecified {
            get {
                return this.enableEngagementWaveAnalyticsPrefFieldSpecified;
            }
            set {
                this.enableEngagementWaveAnalyticsPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableHighVelocitySales {
            get {
                return this.enableHighVelocitySalesField;
            }
            set {
                this.enableHighVelocitySalesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighVelocitySalesSpecified {
            get {
                return this.enableHighVelocitySalesFieldSpecified;
            }
            set {
                this.enableHighVelocitySalesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableHighVelocitySalesSetup {
            get {
                return this.enableHighVelocitySalesSetupField;
            }
            set {
                this.enableHighVelocitySalesSetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHighVelocitySalesSetupSpecified {
            get {
                return this.enableHighVelocitySalesSetupFieldSpecified;
            }
            set {
                this.enableHighVelocitySalesSetupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableInvoiceAttributionPref {
            get {
                return this.enableInvoiceAttributionPrefField;
            }
            set {
                this.enableInvoiceAttributionPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInvoiceAttributionPrefSpecified {
            get {
                return this.enableInvoiceAttributionPrefFieldSpecified;
            }
            set {
                this.enableInvoiceAttributionPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableLogACallForCTIPref {
            get {
                return this.enableLogACallForCTIPrefField;
            }
            set {
                this.enableLogACallForCTIPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogACallForCTIPrefSpecified {
            get {
                return this.enableLogACallForCTIPrefFieldSpecified;
            }
            set {
                this.enableLogACallForCTIPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableLogTasksForLinkedInPref {
            get {
                return this.enableLogTasksForLinkedInPrefField;
            }
            set {
                this.enableLogTasksForLinkedInPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogTasksForLinkedInPrefSpecified {
            get {
                return this.enableLogTasksForLinkedInPrefFieldSpecified;
            }
            set {
                this.enableLogTasksForLinkedInPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableMultipleCadencesPref {
            get {
                return this.enableMultipleCadencesPrefField;
            }
            set {
                this.enableMultipleCadencesPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleCadencesPrefSpecified {
            get {
                return this.enableMultipleCadencesPrefFieldSpecified;
            }
            set {
                this.enableMultipleCadencesPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableOpportunityAttributionPermPref {
            get {
                return this.enableOpportunityAttributionPermPrefField;
            }
            set {
                this.enableOpportunityAttributionPermPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOpportunityAttributionPermPrefSpecified {
            get {
                return this.enableOpportunityAttributionPermPrefFieldSpecified;
            }
            set {
                this.enableOpportunityAttributionPermPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableQuickCadenceAutoSendEmail {
            get {
                return this.enableQuickCadenceAutoSendEmailField;
            }
            set {
                this.enableQuickCadenceAutoSendEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuickCadenceAutoSendEmailSpecified {
            get {
                return this.enableQuickCadenceAutoSendEmailFieldSpecified;
            }
            set {
                this.enableQuickCadenceAutoSendEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableTaskLoggingPref {
            get {
                return this.enableTaskLoggingPrefField;
            }
            set {
                this.enableTaskLoggingPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTaskLoggingPrefSpecified {
            get {
                return this.enableTaskLoggingPrefFieldSpecified;
            }
            set {
                this.enableTaskLoggingPrefFieldSpecified = value;
            }
        }
    }
}
