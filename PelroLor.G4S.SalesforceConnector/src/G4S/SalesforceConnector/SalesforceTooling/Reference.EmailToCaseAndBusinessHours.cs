namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmailToCaseSettings {
        
        private bool enableE2CAttachmentAsFileField;
        
        private bool enableE2CAttachmentAsFileFieldSpecified;
        
        private bool enableE2CSourceTrackingField;
        
        private bool enableE2CSourceTrackingFieldSpecified;
        
        private bool enableEmailToCaseField;
        
        private bool enableEmailToCaseFieldSpecified;
        
        private bool enableHtmlEmailField;
        
        private bool enableHtmlEmailFieldSpecified;
        
        private bool enableOnDemandEmailToCaseField;
        
        private bool enableOnDemandEmailToCaseFieldSpecified;
        
        private bool enableThreadIDInBodyField;
        
        private bool enableThreadIDInBodyFieldSpecified;
        
        private bool enableThreadIDInSubjectField;
        
        private bool enableThreadIDInSubjectFieldSpecified;
        
        private bool notifyOwnerOnNewCaseEmailField;
        
        private bool notifyOwnerOnNewCaseEmailFieldSpecified;
        
        private EmailToCaseOnFailureActionType overEmailLimitActionField;
        
        private bool overEmailLimitActionFieldSpecified;
        
        private bool preQuoteSignatureField;
        
        private bool preQuoteSignatureFieldSpecified;
        
        private EmailToCaseRoutingAddress[] routingAddressesField;
        
        private EmailToCaseOnFailureActionType unauthorizedSenderActionField;
        
        private bool unauthorizedSenderActionFieldSpecified;
        
        /// <remarks/>
        public bool enableE2CAttachmentAsFile {
            get {
                return this.enableE2CAttachmentAsFileField;
            }
            set {
                this.enableE2CAttachmentAsFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CAttachmentAsFileSpecified {
            get {
                return this.enableE2CAttachmentAsFileFieldSpecified;
            }
            set {
                this.enableE2CAttachmentAsFileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableE2CSourceTracking {
            get {
                return this.enableE2CSourceTrackingField;
            }
            set {
                this.enableE2CSourceTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableE2CSourceTrackingSpecified {
            get {
                return this.enableE2CSourceTrackingFieldSpecified;
            }
            set {
                this.enableE2CSourceTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableEmailToCase {
            get {
                return this.enableEmailToCaseField;
            }
            set {
                this.enableEmailToCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailToCaseSpecified {
            get {
                return this.enableEmailToCaseFieldSpecified;
            }
            set {
                this.enableEmailToCaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableHtmlEmail {
            get {
                return this.enableHtmlEmailField;
            }
            set {
                this.enableHtmlEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHtmlEmailSpecified {
            get {
                return this.enableHtmlEmailFieldSpecified;
            }
            set {
                this.enableHtmlEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableOnDemandEmailToCase {
            get {
                return this.enableOnDemandEmailToCaseField;
            }
            set {
                this.enableOnDemandEmailToCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOnDemandEmailToCaseSpecified {
            get {
                return this.enableOnDemandEmailToCaseFieldSpecified;
            }
            set {
                this.enableOnDemandEmailToCaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableThreadIDInBody {
            get {
                return this.enableThreadIDInBodyField;
            }
            set {
                this.enableThreadIDInBodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadIDInBodySpecified {
            get {
                return this.enableThreadIDInBodyFieldSpecified;
            }
            set {
                this.enableThreadIDInBodyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool enableThreadIDInSubject {
            get {
                return this.enableThreadIDInSubjectField;
            }
            set {
                this.enableThreadIDInSubjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableThreadIDInSubjectSpecified {
            get {
                return this.enableThreadIDInSubjectFieldSpecified;
            }
            set {
                this.enableThreadIDInSubjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool notifyOwnerOnNewCaseEmail {
            get {
                return this.notifyOwnerOnNewCaseEmailField;
            }
            set {
                this.notifyOwnerOnNewCaseEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifyOwnerOnNewCaseEmailSpecified {
            get {
                return this.notifyOwnerOnNewCaseEmailFieldSpecified;
            }
            set {
                this.notifyOwnerOnNewCaseEmailFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EmailToCaseOnFailureActionType overEmailLimitAction {
            get {
                return this.overEmailLimitActionField;
            }
            set {
                this.overEmailLimitActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overEmailLimitActionSpecified {
            get {
                return this.overEmailLimitActionFieldSpecified;
            }
            set {
                this.overEmailLimitActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool preQuoteSignature {
            get {
                return this.preQuoteSignatureField;
            }
            set {
                this.preQuoteSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preQuoteSignatureSpecified {
            get {
                return this.preQuoteSignatureFieldSpecified;
            }
            set {
                this.preQuoteSignatureFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routingAddresses")]
        public EmailToCaseRoutingAddress[] routingAddresses {
            get {
                return this.routingAddressesField;
            }
            set {
                this.routingAddressesField = value;
            }
        }
        
        /// <remarks/>
        public EmailToCaseOnFailureActionType unauthorizedSenderAction {
            get {
                return this.unauthorizedSenderActionField;
            }
            set {
                this.unauthorizedSenderActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unauthorizedSenderActionSpecified {
            get {
                return this.unauthorizedSenderActionFieldSpecified;
            }
            set {
                this.unauthorizedSenderActionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class EmailToCaseRoutingAddress {
        
        private EmailToCaseRoutingAddressType addressTypeField;
        
        private bool addressTypeFieldSpecified;
        
        private string authorizedSendersField;
        
        private string caseOriginField;
        
        private string caseOwnerField;
        
        private string caseOwnerTypeField;
        
        private string casePriorityField;
        
        private bool createTaskField;
        
        private bool createTaskFieldSpecified;
        
        private string emailAddressField;
        
        private string emailServicesAddressField;
        
        private string fallbackQueueField;
        
        private bool isVerifiedField;
        
        private bool isVerifiedFieldSpecified;
        
        private string routingFlowField;
        
        private string routingNameField;
        
        private bool saveEmailHeadersField;
        
        private bool saveEmailHeadersFieldSpecified;
        
        private string taskStatusField;
        
        /// <remarks/>
        public EmailToCaseRoutingAddressType addressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addressTypeSpecified {
            get {
                return this.addressTypeFieldSpecified;
            }
            set {
                this.addressTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string authorizedSenders {
            get {
                return this.authorizedSendersField;
            }
            set {
                this.authorizedSendersField = value;
            }
        }
        
        /// <remarks/>
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
            }
        }
        
        /// <remarks/>
        public string caseOwner {
            get {
                return this.caseOwnerField;
            }
            set {
                this.caseOwnerField = value;
            }
        }
        
        /// <remarks/>
        public string caseOwnerType {
            get {
                return this.caseOwnerTypeField;
            }
            set {
                this.caseOwnerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string casePriority {
            get {
                return this.casePriorityField;
            }
            set {
                this.casePriorityField = value;
            }
        }
        
        /// <remarks/>
        public bool createTask {
            get {
                return this.createTaskField;
            }
            set {
                this.createTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTaskSpecified {
            get {
                return this.createTaskFieldSpecified;
            }
            set {
                this.createTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string emailServicesAddress {
            get {
                return this.emailServicesAddressField;
            }
            set {
                this.emailServicesAddressField = value;
            }
        }
        
        /// <remarks/>
        public string fallbackQueue {
            get {
                return this.fallbackQueueField;
            }
            set {
                this.fallbackQueueField = value;
            }
        }
        
        /// <remarks/>
        public bool isVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVerifiedSpecified {
            get {
                return this.isVerifiedFieldSpecified;
            }
            set {
                this.isVerifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string routingFlow {
            get {
                return this.routingFlowField;
            }
            set {
                this.routingFlowField = value;
            }
        }
        
        /// <remarks/>
        public string routingName {
            get {
                return this.routingNameField;
            }
            set {
                this.routingNameField = value;
            }
        }
        
        /// <remarks/>
        public bool saveEmailHeaders {
            get {
                return this.saveEmailHeadersField;
            }
            set {
                this.saveEmailHeadersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveEmailHeadersSpecified {
            get {
                return this.saveEmailHeadersFieldSpecified;
            }
            set {
                this.saveEmailHeadersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string taskStatus {
            get {
                return this.taskStatusField;
            }
            set {
                this.taskStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WebToCaseSettings {
        
        private string caseOriginField;
        
        private string defaultResponseTemplateField;
        
        private bool enableWebToCaseField;
        
        private bool enableWebToCaseFieldSpecified;
        
        /// <remarks/>
        public string caseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
            }
        }
        
        /// <remarks/>
        public string defaultResponseTemplate {
            get {
                return this.defaultResponseTemplateField;
            }
            set {
                this.defaultResponseTemplateField = value;
            }
        }
        
        /// <remarks/>
        public bool enableWebToCase {
            get {
                return this.enableWebToCaseField;
            }
            set {
                this.enableWebToCaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWebToCaseSpecified {
            get {
                return this.enableWebToCaseFieldSpecified;
            }
            set {
                this.enableWebToCaseFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CampaignSettings : MetadataForSettings {
        
        private string aiAttributionSuccessMilestoneField;
        
        private int aiAttributionTimeframeField;
        
        private bool aiAttributionTimeframeFieldSpecified;
        
        private bool enableAIAttributionField;
        
        private bool enableAIAttributionFieldSpecified;
        
        private bool enableAccountsAsCMField;
        
        private bool enableAccountsAsCMFieldSpecified;
        
        private bool enableAutoCampInfluenceDisabledField;
        
        private bool enableAutoCampInfluenceDisabledFieldSpecified;
        
        private bool enableB2bmaCampaignInfluence2Field;
        
        private bool enableB2bmaCampaignInfluence2FieldSpecified;
        
        private bool enableCampaignHistoryTrackEnabledField;
        
        private bool enableCampaignHistoryTrackEnabledFieldSpecified;
        
        private bool enableCampaignInfluence2Field;
        
        private bool enableCampaignInfluence2FieldSpecified;
        
        private bool enableCampaignMemberTWCFField;
        
        private bool enableCampaignMemberTWCFFieldSpecified;
        
        private bool enableEKAIField;
        
        private bool enableEKAIFieldSpecified;
        
        private bool enableSuppressNoValueCI2Field;
        
        private bool enableSuppressNoValueCI2FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiAttributionSuccessMilestone {
            get {
                return this.aiAttributionSuccessMilestoneField;
            }
            set {
                this.aiAttributionSuccessMilestoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int aiAttributionTimeframe {
            get {
                return this.aiAttributionTimeframeField;
            }
            set {
                this.aiAttributionTimeframeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aiAttributionTimeframeSpecified {
            get {
                return this.aiAttributionTimeframeFieldSpecified;
            }
            set {
                this.aiAttributionTimeframeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAIAttribution {
            get {
                return this.enableAIAttributionField;
            }
            set {
                this.enableAIAttributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIAttributionSpecified {
            get {
                return this.enableAIAttributionFieldSpecified;
            }
            set {
                this.enableAIAttributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAccountsAsCM {
            get {
                return this.enableAccountsAsCMField;
            }
            set {
                this.enableAccountsAsCMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountsAsCMSpecified {
            get {
                return this.enableAccountsAsCMFieldSpecified;
            }
            set {
                this.enableAccountsAsCMFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAutoCampInfluenceDisabled {
            get {
                return this.enableAutoCampInfluenceDisabledField;
            }
            set {
                this.enableAutoCampInfluenceDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCampInfluenceDisabledSpecified {
            get {
                return this.enableAutoCampInfluenceDisabledFieldSpecified;
            }
            set {
                this.enableAutoCampInfluenceDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableB2bmaCampaignInfluence2 {
            get {
                return this.enableB2bmaCampaignInfluence2Field;
            }
            set {
                this.enableB2bmaCampaignInfluence2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2bmaCampaignInfluence2Specified {
            get {
                return this.enableB2bmaCampaignInfluence2FieldSpecified;
            }
            set {
                this.enableB2bmaCampaignInfluence2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableCampaignHistoryTrackEnabled {
            get {
                return this.enableCampaignHistoryTrackEnabledField;
            }
            set {
                this.enableCampaignHistoryTrackEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignHistoryTrackEnabledSpecified {
            get {
                return this.enableCampaignHistoryTrackEnabledFieldSpecified;
            }
            set {
                this.enableCampaignHistoryTrackEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableCampaignInfluence2 {
            get {
                return this.enableCampaignInfluence2Field;
            }
            set {
                this.enableCampaignInfluence2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignInfluence2Specified {
            get {
                return this.enableCampaignInfluence2FieldSpecified;
            }
            set {
                this.enableCampaignInfluence2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableCampaignMemberTWCF {
            get {
                return this.enableCampaignMemberTWCFField;
            }
            set {
                this.enableCampaignMemberTWCFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignMemberTWCFSpecified {
            get {
                return this.enableCampaignMemberTWCFFieldSpecified;
            }
            set {
                this.enableCampaignMemberTWCFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableEKAI {
            get {
                return this.enableEKAIField;
            }
            set {
                this.enableEKAIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEKAISpecified {
            get {
                return this.enableEKAIFieldSpecified;
            }
            set {
                this.enableEKAIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableSuppressNoValueCI2 {
            get {
                return this.enableSuppressNoValueCI2Field;
            }
            set {
                this.enableSuppressNoValueCI2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuppressNoValueCI2Specified {
            get {
                return this.enableSuppressNoValueCI2FieldSpecified;
            }
            set {
                this.enableSuppressNoValueCI2FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BusinessHoursSettings : MetadataForSettings {
        
        private BusinessHoursEntry[] businessHoursField;
        
        private Holiday[] holidaysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessHours", Order=0)]
        public BusinessHoursEntry[] businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("holidays", Order=1)]
        public Holiday[] holidays {
            get {
                return this.holidaysField;
            }
            set {
                this.holidaysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Holiday {
        
        private System.DateTime activityDateField;
        
        private bool activityDateFieldSpecified;
        
        private string[] businessHoursField;
        
        private string descriptionField;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private bool isRecurringField;
        
        private bool isRecurringFieldSpecified;
        
        private string nameField;
        
        private int recurrenceDayOfMonthField;
        
        private bool recurrenceDayOfMonthFieldSpecified;
        
        private string[] recurrenceDayOfWeekField;
        
        private int recurrenceDayOfWeekMaskField;
        
        private bool recurrenceDayOfWeekMaskFieldSpecified;
        
        private System.DateTime recurrenceEndDateField;
        
        private bool recurrenceEndDateFieldSpecified;
        
        private string recurrenceInstanceField;
        
        private int recurrenceIntervalField;
        
        private bool recurrenceIntervalFieldSpecified;
        
        private string recurrenceMonthOfYearField;
        
        private System.DateTime recurrenceStartDateField;
        
        private bool recurrenceStartDateFieldSpecified;
        
        private string recurrenceTypeField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime activityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessHours")]
        public string[] businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecurringSpecified {
            get {
                return this.isRecurringFieldSpecified;
            }
            set {
                this.isRecurringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int recurrenceDayOfMonth {
            get {
                return this.recurrenceDayOfMonthField;
            }
            set {
                this.recurrenceDayOfMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfMonthSpecified {
            get {
                return this.recurrenceDayOfMonthFieldSpecified;
            }
            set {
                this.recurrenceDayOfMonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurrenceDayOfWeek")]
        public string[] recurrenceDayOfWeek {
            get {
                return this.recurrenceDayOfWeekField;
            }
            set {
                this.recurrenceDayOfWeekField = value;
            }
        }
        
        /// <remarks/>
        public int recurrenceDayOfWeekMask {
            get {
                return this.recurrenceDayOfWeekMaskField;
            }
            set {
                this.recurrenceDayOfWeekMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfWeekMaskSpecified {
            get {
                return this.recurrenceDayOfWeekMaskFieldSpecified;
            }
            set {
                this.recurrenceDayOfWeekMaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime recurrenceEndDate {
            get {
                return this.recurrenceEndDateField;
            }
            set {
                this.recurrenceEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceEndDateSpecified {
            get {
                return this.recurrenceEndDateFieldSpecified;
            }
            set {
                this.recurrenceEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string recurrenceInstance {
            get {
                return this.recurrenceInstanceField;
            }
            set {
                this.recurrenceInstanceField = value;
            }
        }
        
        /// <remarks/>
        public int recurrenceInterval {
            get {
                return this.recurrenceIntervalField;
            }
            set {
                this.recurrenceIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceIntervalSpecified {
            get {
                return this.recurrenceIntervalFieldSpecified;
            }
            set {
                this.recurrenceIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string recurrenceMonthOfYear {
            get {
                return this.recurrenceMonthOfYearField;
            }
            set {
                this.recurrenceMonthOfYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime recurrenceStartDate {
            get {
                return this.recurrenceStartDateField;
            }
            set {
                this.recurrenceStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceStartDateSpecified {
            get {
                return this.recurrenceStartDateFieldSpecified;
            }
            set {
                this.recurrenceStartDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string recurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotSettings : MetadataForSettings {
        
        private bool enableBotsField;
        
        private bool enableBotsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableBots {
            get {
                return this.enableBotsField;
            }
            set {
                this.enableBotsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBotsSpecified {
            get {
                return this.enableBotsFieldSpecified;
            }
            set {
                this.enableBotsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BlockchainSettings : MetadataForSettings {
        
        private bool enableBcpField;
        
        private bool enableBcpFieldSpecified;
        
        private bool enableEtpNftField;
        
        private bool enableEtpNftFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableBcp {
            get {
                return this.enableBcpField;
            }
            set {
                this.enableBcpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBcpSpecified {
            get {
                return this.enableBcpFieldSpecified;
            }
            set {
                this.enableBcpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEtpNft {
            get {
                return this.enableEtpNftField;
            }
            set {
                this.enableEtpNftField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEtpNftSpecified {
            get {
                return this.enableEtpNftFieldSpecified;
            }
            set {
                this.enableEtpNftFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AutomatedContactsSettings : MetadataForSettings {
        
        private bool enableAddContactAutomaticallyField;
        
        private bool enableAddContactAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleAutomaticallyField;
        
        private bool enableAddContactRoleAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleWithSuggestionField;
        
        private bool enableAddContactRoleWithSuggestionFieldSpecified;
        
        private bool enableAddContactWithSuggestionField;
        
        private bool enableAddContactWithSuggestionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAddContactAutomatically {
            get {
                return this.enableAddContactAutomaticallyField;
            }
            set {
                this.enableAddContactAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactAutomaticallySpecified {
            get {
                return this.enableAddContactAutomaticallyFieldSpecified;
            }
            set {
                this.enableAddContactAutomaticallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAddContactRoleAutomatically {
            get {
                return this.enableAddContactRoleAutomaticallyField;
            }
            set {
                this.enableAddContactRoleAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleAutomaticallySpecified {
            get {
                return this.enableAddContactRoleAutomaticallyFieldSpecified;
            }
            set {
                this.enableAddContactRoleAutomaticallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAddContactRoleWithSuggestion {
            get {
                return this.enableAddContactRoleWithSuggestionField;
            }
            set {
                this.enableAddContactRoleWithSuggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleWithSuggestionSpecified {
            get {
                return this.enableAddContactRoleWithSuggestionFieldSpecified;
            }
            set {
                this.enableAddContactRoleWithSuggestionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAddContactWithSuggestion {
            get {
                return this.enableAddContactWithSuggestionField;
            }
            set {
                this.enableAddContactWithSuggestionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactWithSuggestionSpecified {
            get {
                return this.enableAddContactWithSuggestionFieldSpecified;
            }
            set {
                this.enableAddContactWithSuggestionFieldSpecified = value;
            }
        }
    }
}
