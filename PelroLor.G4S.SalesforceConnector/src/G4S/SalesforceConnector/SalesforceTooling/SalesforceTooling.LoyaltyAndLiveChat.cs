namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class LoyaltyProgramProcessActionParameter {

        private LoyaltyPgmProcActParamOper operatorField;

        private bool operatorFieldSpecified;

        private string parameterNameField;

        private int sequenceNumberField;

        private bool sequenceNumberFieldSpecified;

        private string valueField;

        private LoyaltyPgmProcActParamType valueTypeField;

        private bool valueTypeFieldSpecified;

        public LoyaltyPgmProcActParamOper @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorSpecified {
            get {
                return this.operatorFieldSpecified;
            }
            set {
                this.operatorFieldSpecified = value;
            }
        }

        public string parameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
            }
        }

        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequenceNumberSpecified {
            get {
                return this.sequenceNumberFieldSpecified;
            }
            set {
                this.sequenceNumberFieldSpecified = value;
            }
        }

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public LoyaltyPgmProcActParamType valueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueTypeSpecified {
            get {
                return this.valueTypeFieldSpecified;
            }
            set {
                this.valueTypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class LoyaltyProgramProcessRuleStepMapping {

        private string associatedStepField;

        private string parentStepField;

        private int sequenceField;

        public string associatedStep {
            get {
                return this.associatedStepField;
            }
            set {
                this.associatedStepField = value;
            }
        }

        public string parentStep {
            get {
                return this.parentStepField;
            }
            set {
                this.parentStepField = value;
            }
        }

        public int sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class LocationUse : Metadata {

        private bool isBookableField;

        private bool isBookableFieldSpecified;

        private bool isProtectedField;

        private bool isProtectedFieldSpecified;

        private string locationTypeField;

        private string masterLabelField;

        private string useField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public bool isBookable {
            get {
                return this.isBookableField;
            }
            set {
                this.isBookableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBookableSpecified {
            get {
                return this.isBookableFieldSpecified;
            }
            set {
                this.isBookableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=1)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=2)]
        public string locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=4)]
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class LiveChatSensitiveDataRule : Metadata {

        private SensitiveDataActionType actionTypeField;

        private string descriptionField;

        private int enforceOnField;

        private bool isEnabledField;

        private string patternField;

        private int priorityField;

        private string replacementField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public SensitiveDataActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=2)]
        public int enforceOn {
            get {
                return this.enforceOnField;
            }
            set {
                this.enforceOnField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=3)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=4)]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=5)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=6)]
        public string replacement {
            get {
                return this.replacementField;
            }
            set {
                this.replacementField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class LiveChatDeployment : Metadata {

        private string brandingImageField;

        private int connectionTimeoutDurationField;

        private bool connectionTimeoutDurationFieldSpecified;

        private int connectionWarningDurationField;

        private bool connectionWarningDurationFieldSpecified;

        private bool displayQueuePositionField;

        private bool displayQueuePositionFieldSpecified;

        private string[] domainWhiteListField;

        private bool enablePrechatApiField;

        private bool enablePrechatApiFieldSpecified;

        private bool enableTranscriptSaveField;

        private bool enableTranscriptSaveFieldSpecified;

        private string labelField;

        private string mobileBrandingImageField;

        private string siteField;

        private string windowTitleField;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public string brandingImage {
            get {
                return this.brandingImageField;
            }
            set {
                this.brandingImageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=1)]
        public int connectionTimeoutDuration {
            get {
                return this.connectionTimeoutDurationField;
            }
            set {
                this.connectionTimeoutDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionTimeoutDurationSpecified {
            get {
                return this.connectionTimeoutDurationFieldSpecified;
            }
            set {
                this.connectionTimeoutDurationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=2)]
        public int connectionWarningDuration {
            get {
                return this.connectionWarningDurationField;
            }
            set {
                this.connectionWarningDurationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionWarningDurationSpecified {
            get {
                return this.connectionWarningDurationFieldSpecified;
            }
            set {
                this.connectionWarningDurationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=3)]
        public bool displayQueuePosition {
            get {
                return this.displayQueuePositionField;
            }
            set {
                this.displayQueuePositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayQueuePositionSpecified {
            get {
                return this.displayQueuePositionFieldSpecified;
            }
            set {
                this.displayQueuePositionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("domain", IsNullable=false)]
        public string[] domainWhiteList {
            get {
                return this.domainWhiteListField;
            }
            set {
                this.domainWhiteListField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=5)]
        public bool enablePrechatApi {
            get {
                return this.enablePrechatApiField;
            }
            set {
                this.enablePrechatApiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePrechatApiSpecified {
            get {
                return this.enablePrechatApiFieldSpecified;
            }
            set {
                this.enablePrechatApiFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=6)]
        public bool enableTranscriptSave {
            get {
                return this.enableTranscriptSaveField;
            }
            set {
                this.enableTranscriptSaveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranscriptSaveSpecified {
            get {
                return this.enableTranscriptSaveFieldSpecified;
            }
            set {
                this.enableTranscriptSaveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=7)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=8)]
        public string mobileBrandingImage {
            get {
                return this.mobileBrandingImageField;
            }
            set {
                this.mobileBrandingImageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=9)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=10)]
        public string windowTitle {
            get {
                return this.windowTitleField;
            }
            set {
                this.windowTitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class LiveChatButton : Metadata {

        private LiveChatButtonPresentation animationField;

        private bool animationFieldSpecified;

        private string autoGreetingField;

        private int chasitorIdleTimeoutField;

        private bool chasitorIdleTimeoutFieldSpecified;

        private int chasitorIdleTimeoutWarningField;

        private bool chasitorIdleTimeoutWarningFieldSpecified;

        private string chatPageField;

        private string customAgentNameField;

        private string[] deploymentsField;

        private bool enableQueueField;

        private bool enableQueueFieldSpecified;

        private LiveChatButtonInviteEndPosition inviteEndPositionField;

        private bool inviteEndPositionFieldSpecified;

        private string inviteImageField;

        private LiveChatButtonInviteStartPosition inviteStartPositionField;

        private bool inviteStartPositionFieldSpecified;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private string labelField;

        private int numberOfReroutingAttemptsField;

        private bool numberOfReroutingAttemptsFieldSpecified;

        private string offlineImageField;

        private string onlineImageField;

        private bool optionsCustomRoutingIsEnabledField;

        private bool optionsCustomRoutingIsEnabledFieldSpecified;

        private bool optionsHasChasitorIdleTimeoutField;

        private bool optionsHasInviteAfterAcceptField;

        private bool optionsHasInviteAfterAcceptFieldSpecified;

        private bool optionsHasInviteAfterRejectField;

        private bool optionsHasInviteAfterRejectFieldSpecified;

        private bool optionsHasRerouteDeclinedRequestField;

        private bool optionsHasRerouteDeclinedRequestFieldSpecified;

        private bool optionsIsAutoAcceptField;

        private bool optionsIsAutoAcceptFieldSpecified;

        private bool optionsIsInviteAutoRemoveField;

        private bool optionsIsInviteAutoRemoveFieldSpecified;

        private int overallQueueLengthField;

        private bool overallQueueLengthFieldSpecified;

        private int perAgentQueueLengthField;

        private bool perAgentQueueLengthFieldSpecified;

        private string postChatPageField;

        private string postChatUrlField;

        private string preChatFormPageField;

        private string preChatFormUrlField;

        private int pushTimeOutField;

        private bool pushTimeOutFieldSpecified;

        private LiveChatButtonRoutingType routingTypeField;

        private string siteField;

        private string[] skillsField;

        private int timeToRemoveInviteField;

        private bool timeToRemoveInviteFieldSpecified;

        private LiveChatButtonType typeField;

        private Language windowLanguageField;

        private bool windowLanguageFieldSpecified;

        [System.Xml.Serialization.XmlElement(Order=0)]
        public LiveChatButtonPresentation animation {
            get {
                return this.animationField;
            }
            set {
                this.animationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool animationSpecified {
            get {
                return this.animationFieldSpecified;
            }
            set {
                this.animationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=1)]
        public string autoGreeting {
            get {
                return this.autoGreetingField;
            }
            set {
                this.autoGreetingField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=2)]
        public int chasitorIdleTimeout {
            get {
                return this.chasitorIdleTimeoutField;
            }
            set {
                this.chasitorIdleTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chasitorIdleTimeoutSpecified {
            get {
                return this.chasitorIdleTimeoutFieldSpecified;
            }
            set {
                this.chasitorIdleTimeoutFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=3)]
        public int chasitorIdleTimeoutWarning {
            get {
                return this.chasitorIdleTimeoutWarningField;
            }
            set {
                this.chasitorIdleTimeoutWarningField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chasitorIdleTimeoutWarningSpecified {
            get {
                return this.chasitorIdleTimeoutWarningFieldSpecified;
            }
            set {
                this.chasitorIdleTimeoutWarningFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=4)]
        public string chatPage {
            get {
                return this.chatPageField;
            }
            set {
                this.chatPageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=5)]
        public string customAgentName {
            get {
                return this.customAgentNameField;
            }
            set {
                this.customAgentNameField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("deployment", IsNullable=false)]
        public string[] deployments {
            get {
                return this.deploymentsField;
            }
            set {
                this.deploymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=7)]
        public bool enableQueue {
            get {
                return this.enableQueueField;
            }
            set {
                this.enableQueueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQueueSpecified {
            get {
                return this.enableQueueFieldSpecified;
            }
            set {
                this.enableQueueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=8)]
        public LiveChatButtonInviteEndPosition inviteEndPosition {
            get {
                return this.inviteEndPositionField;
            }
            set {
                this.inviteEndPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inviteEndPositionSpecified {
            get {
                return this.inviteEndPositionFieldSpecified;
            }
            set {
                this.inviteEndPositionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=9)]
        public string inviteImage {
            get {
                return this.inviteImageField;
            }
            set {
                this.inviteImageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=10)]
        public LiveChatButtonInviteStartPosition inviteStartPosition {
            get {
                return this.inviteStartPositionField;
            }
            set {
                this.inviteStartPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inviteStartPositionSpecified {
            get {
                return this.inviteStartPositionFieldSpecified;
            }
            set {
                this.inviteStartPositionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=11)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=12)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=13)]
        public int numberOfReroutingAttempts {
            get {
                return this.numberOfReroutingAttemptsField;
            }
            set {
                this.numberOfReroutingAttemptsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfReroutingAttemptsSpecified {
            get {
                return this.numberOfReroutingAttemptsFieldSpecified;
            }
            set {
                this.numberOfReroutingAttemptsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=14)]
        public string offlineImage {
            get {
                return this.offlineImageField;
            }
            set {
                this.offlineImageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=15)]
        public string onlineImage {
            get {
                return this.onlineImageField;
            }
            set {
                this.onlineImageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=16)]
        public bool optionsCustomRoutingIsEnabled {
            get {
                return this.optionsCustomRoutingIsEnabledField;
            }
            set {
                this.optionsCustomRoutingIsEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionsCustomRoutingIsEnabledSpecified {
            get {
                return this.optionsCustomRoutingIsEnabledFieldSpecified;
            }
            set {
                this.optionsCustomRoutingIsEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=17)]
        public bool optionsHasChasitorIdleTimeout {
            get {
                return this.optionsHasChasitorIdleTimeoutField;
            }
            set {
                this.optionsHasChasitorIdleTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=18)]
        public bool optionsHasInviteAfterAccept {
            get {
                return this.optionsHasInviteAfterAcceptField;
            }
            set {
                this.optionsHasInviteAfterAcceptField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionsHasInviteAfterAcceptSpecified {
            get {
                return this.optionsHasInviteAfterAcceptFieldSpecified;
            }
            set {
                this.optionsHasInviteAfterAcceptFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=19)]
        public bool optionsHasInviteAfterReject {
            get {
                return this.optionsHasInviteAfterRejectField;
            }
            set {
                this.optionsHasInviteAfterRejectField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionsHasInviteAfterRejectSpecified {
            get {
                return this.optionsHasInviteAfterRejectFieldSpecified;
            }
            set {
                this.optionsHasInviteAfterRejectFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=20)]
        public bool optionsHasRerouteDeclinedRequest {
            get {
                return this.optionsHasRerouteDeclinedRequestField;
            }
            set {
                this.optionsHasRerouteDeclinedRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionsHasRerouteDeclinedRequestSpecified {
            get {
                return this.optionsHasRerouteDeclinedRequestFieldSpecified;
            }
            set {
                this.optionsHasRerouteDeclinedRequestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=21)]
        public bool optionsIsAutoAccept {
            get {
                return this.optionsIsAutoAcceptField;
            }
            set {
                this.optionsIsAutoAcceptField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionsIsAutoAcceptSpecified {
            get {
                return this.optionsIsAutoAcceptFieldSpecified;
            }
            set {
                this.optionsIsAutoAcceptFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=22)]
        public bool optionsIsInviteAutoRemove {
            get {
                return this.optionsIsInviteAutoRemoveField;
            }
            set {
                this.optionsIsInviteAutoRemoveField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionsIsInviteAutoRemoveSpecified {
            get {
                return this.optionsIsInviteAutoRemoveFieldSpecified;
            }
            set {
                this.optionsIsInviteAutoRemoveFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=23)]
        public int overallQueueLength {
            get {
                return this.overallQueueLengthField;
            }
            set {
                this.overallQueueLengthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallQueueLengthSpecified {
            get {
                return this.overallQueueLengthFieldSpecified;
            }
            set {
                this.overallQueueLengthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=24)]
        public int perAgentQueueLength {
            get {
                return this.perAgentQueueLengthField;
            }
            set {
                this.perAgentQueueLengthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perAgentQueueLengthSpecified {
            get {
                return this.perAgentQueueLengthFieldSpecified;
            }
            set {
                this.perAgentQueueLengthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=25)]
        public string postChatPage {
            get {
                return this.postChatPageField;
            }
            set {
                this.postChatPageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=26)]
        public string postChatUrl {
            get {
                return this.postChatUrlField;
            }
            set {
                this.postChatUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=27)]
        public string preChatFormPage {
            get {
                return this.preChatFormPageField;
            }
            set {
                this.preChatFormPageField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=28)]
        public string preChatFormUrl {
            get {
                return this.preChatFormUrlField;
            }
            set {
                this.preChatFormUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=29)]
        public int pushTimeOut {
            get {
                return this.pushTimeOutField;
            }
            set {
                this.pushTimeOutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pushTimeOutSpecified {
            get {
                return this.pushTimeOutFieldSpecified;
            }
            set {
                this.pushTimeOutFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=30)]
        public LiveChatButtonRoutingType routingType {
            get {
                return this.routingTypeField;
            }
            set {
                this.routingTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=31)]
        public string site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=32)]
        [System.Xml.Serialization.XmlArrayItemAttribute("skill", IsNullable=false)]
        public string[] skills {
            get {
                return this.skillsField;
            }
            set {
                this.skillsField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=33)]
        public int timeToRemoveInvite {
            get {
                return this.timeToRemoveInviteField;
            }
            set {
                this.timeToRemoveInviteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeToRemoveInviteSpecified {
            get {
                return this.timeToRemoveInviteFieldSpecified;
            }
            set {
                this.timeToRemoveInviteFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=34)]
        public LiveChatButtonType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElement(Order=35)]
        public Language windowLanguage {
            get {
                return this.windowLanguageField;
            }
            set {
                this.windowLanguageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool windowLanguageSpecified {
            get {
                return this.windowLanguageFieldSpecified;
            }
            set {
                this.windowLanguageFieldSpecified = value;
            }
        }
    }
}
