namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {


    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LiveChatButton", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class LiveChatButton1 : sObject {
        
        private System.Nullable<LiveChatButtonPresentation> animationField;
        
        private bool animationFieldSpecified;
        
        private string autoGreetingField;
        
        private System.Nullable<int> chasitorIdleTimeoutField;
        
        private bool chasitorIdleTimeoutFieldSpecified;
        
        private System.Nullable<int> chasitorIdleTimeoutWarningField;
        
        private bool chasitorIdleTimeoutWarningFieldSpecified;
        
        private ApexPage1 chatPageField;
        
        private string chatPageIdField;
        
        private QueryResult conversationDefinitionsField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string customAgentNameField;
        
        private string customChatPageUrlField;
        
        private ApexClass customRoutingClassField;
        
        private string customRoutingClassIdField;
        
        private string developerNameField;
        
        private System.Nullable<bool> hasQueueField;
        
        private bool hasQueueFieldSpecified;
        
        private StaticResource1 inviteImageField;
        
        private System.Nullable<int> inviteImageHeightField;
        
        private bool inviteImageHeightFieldSpecified;
        
        private string inviteImageIdField;
        
        private System.Nullable<int> inviteImageWidthField;
        
        private bool inviteImageWidthFieldSpecified;
        
        private string inviteInfixFormulaField;
        
        private string invitePrefixFormulaField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isRoutingFlowEnabledField;
        
        private bool isRoutingFlowEnabledFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private string moduleNamespaceField;
        
        private System.Nullable<int> numberOfReroutingAttemptsField;
        
        private bool numberOfReroutingAttemptsFieldSpecified;
        
        private StaticResource1 offlineImageField;
        
        private string offlineImageIdField;
        
        private StaticResource1 onlineImageField;
        
        private string onlineImageIdField;
        
        private System.Nullable<bool> optionsCustomRoutingIsEnabledField;
        
        private bool optionsCustomRoutingIsEnabledFieldSpecified;
        
        private System.Nullable<bool> optionsHasChasitorIdleTimeoutField;
        
        private bool optionsHasChasitorIdleTimeoutFieldSpecified;
        
        private System.Nullable<bool> optionsHasCustomLogicField;
        
        private bool optionsHasCustomLogicFieldSpecified;
        
        private System.Nullable<bool> optionsHasInviteAfterAcceptField;
        
        private bool optionsHasInviteAfterAcceptFieldSpecified;
        
        private System.Nullable<bool> optionsHasInviteAfterRejectField;
        
        private bool optionsHasInviteAfterRejectFieldSpecified;
        
        private System.Nullable<bool> optionsHasRerouteDeclinedRequestField;
        
        private bool optionsHasRerouteDeclinedRequestFieldSpecified;
        
        private System.Nullable<bool> optionsIsAutoAcceptField;
        
        private bool optionsIsAutoAcceptFieldSpecified;
        
        private System.Nullable<bool> optionsIsInviteAutoRemoveField;
        
        private bool optionsIsInviteAutoRemoveFieldSpecified;
        
        private System.Nullable<int> overallQueueLengthField;
        
        private bool overallQueueLengthFieldSpecified;
        
        private System.Nullable<int> perAgentQueueLengthField;
        
        private bool perAgentQueueLengthFieldSpecified;
        
        private ApexPage1 postchatPageField;
        
        private string postchatPageIdField;
        
        private string postchatUrlField;
        
        private ApexPage1 prechatFormPageField;
        
        private string prechatFormPageIdField;
        
        private string prechatFormUrlField;
        
        private System.Nullable<int> pushTimeoutField;
        
        private bool pushTimeoutFieldSpecified;
        
        private Group1 queueField;
        
        private string queueIdField;
        
        private string routingConfigurationIdField;
        
        private FlowDefinition1 routingFlowField;
        
        private string routingFlowIdField;
        
        private System.Nullable<LiveChatButtonRoutingType> routingTypeField;
        
        private bool routingTypeFieldSpecified;
        
        private string siteIdField;
        
        private string skillIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> timeToRemoveInviteField;
        
        private bool timeToRemoveInviteFieldSpecified;
        
        private System.Nullable<LiveChatButtonType> typeField;
        
        private bool typeFieldSpecified;
        
        private string windowLanguageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<LiveChatButtonPresentation> Animation {
            get {
                return this.animationField;
            }
            set {
                this.animationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnimationSpecified {
            get {
                return this.animationFieldSpecified;
            }
            set {
                this.animationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AutoGreeting {
            get {
                return this.autoGreetingField;
            }
            set {
                this.autoGreetingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ChasitorIdleTimeout {
            get {
                return this.chasitorIdleTimeoutField;
            }
            set {
                this.chasitorIdleTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChasitorIdleTimeoutSpecified {
            get {
                return this.chasitorIdleTimeoutFieldSpecified;
            }
            set {
                this.chasitorIdleTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ChasitorIdleTimeoutWarning {
            get {
                return this.chasitorIdleTimeoutWarningField;
            }
            set {
                this.chasitorIdleTimeoutWarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChasitorIdleTimeoutWarningSpecified {
            get {
                return this.chasitorIdleTimeoutWarningFieldSpecified;
            }
            set {
                this.chasitorIdleTimeoutWarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexPage1 ChatPage {
            get {
                return this.chatPageField;
            }
            set {
                this.chatPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChatPageId {
            get {
                return this.chatPageIdField;
            }
            set {
                this.chatPageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ConversationDefinitions {
            get {
                return this.conversationDefinitionsField;
            }
            set {
                this.conversationDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomAgentName {
            get {
                return this.customAgentNameField;
            }
            set {
                this.customAgentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomChatPageUrl {
            get {
                return this.customChatPageUrlField;
            }
            set {
                this.customChatPageUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexClass CustomRoutingClass {
            get {
                return this.customRoutingClassField;
            }
            set {
                this.customRoutingClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomRoutingClassId {
            get {
                return this.customRoutingClassIdField;
            }
            set {
                this.customRoutingClassIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> HasQueue {
            get {
                return this.hasQueueField;
            }
            set {
                this.hasQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasQueueSpecified {
            get {
                return this.hasQueueFieldSpecified;
            }
            set {
                this.hasQueueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaticResource1 InviteImage {
            get {
                return this.inviteImageField;
            }
            set {
                this.inviteImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InviteImageHeight {
            get {
                return this.inviteImageHeightField;
            }
            set {
                this.inviteImageHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InviteImageHeightSpecified {
            get {
                return this.inviteImageHeightFieldSpecified;
            }
            set {
                this.inviteImageHeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InviteImageId {
            get {
                return this.inviteImageIdField;
            }
            set {
                this.inviteImageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InviteImageWidth {
            get {
                return this.inviteImageWidthField;
            }
            set {
                this.inviteImageWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InviteImageWidthSpecified {
            get {
                return this.inviteImageWidthFieldSpecified;
            }
            set {
                this.inviteImageWidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InviteInfixFormula {
            get {
                return this.inviteInfixFormulaField;
            }
            set {
                this.inviteInfixFormulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvitePrefixFormula {
            get {
                return this.invitePrefixFormulaField;
            }
            set {
                this.invitePrefixFormulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRoutingFlowEnabled {
            get {
                return this.isRoutingFlowEnabledField;
            }
            set {
                this.isRoutingFlowEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRoutingFlowEnabledSpecified {
            get {
                return this.isRoutingFlowEnabledFieldSpecified;
            }
            set {
                this.isRoutingFlowEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ModuleNamespace {
            get {
                return this.moduleNamespaceField;
            }
            set {
                this.moduleNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberOfReroutingAttempts {
            get {
                return this.numberOfReroutingAttemptsField;
            }
            set {
                this.numberOfReroutingAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReroutingAttemptsSpecified {
            get {
                return this.numberOfReroutingAttemptsFieldSpecified;
            }
            set {
                this.numberOfReroutingAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaticResource1 OfflineImage {
            get {
                return this.offlineImageField;
            }
            set {
                this.offlineImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OfflineImageId {
            get {
                return this.offlineImageIdField;
            }
            set {
                this.offlineImageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public StaticResource1 OnlineImage {
            get {
                return this.onlineImageField;
            }
            set {
                this.onlineImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OnlineImageId {
            get {
                return this.onlineImageIdField;
            }
            set {
                this.onlineImageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsCustomRoutingIsEnabled {
            get {
                return this.optionsCustomRoutingIsEnabledField;
            }
            set {
                this.optionsCustomRoutingIsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsCustomRoutingIsEnabledSpecified {
            get {
                return this.optionsCustomRoutingIsEnabledFieldSpecified;
            }
            set {
                this.optionsCustomRoutingIsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsHasChasitorIdleTimeout {
            get {
                return this.optionsHasChasitorIdleTimeoutField;
            }
            set {
                this.optionsHasChasitorIdleTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasChasitorIdleTimeoutSpecified {
            get {
                return this.optionsHasChasitorIdleTimeoutFieldSpecified;
            }
            set {
                this.optionsHasChasitorIdleTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsHasCustomLogic {
            get {
                return this.optionsHasCustomLogicField;
            }
            set {
                this.optionsHasCustomLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasCustomLogicSpecified {
            get {
                return this.optionsHasCustomLogicFieldSpecified;
            }
            set {
                this.optionsHasCustomLogicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsHasInviteAfterAccept {
            get {
                return this.optionsHasInviteAfterAcceptField;
            }
            set {
                this.optionsHasInviteAfterAcceptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasInviteAfterAcceptSpecified {
            get {
                return this.optionsHasInviteAfterAcceptFieldSpecified;
            }
            set {
                this.optionsHasInviteAfterAcceptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsHasInviteAfterReject {
            get {
                return this.optionsHasInviteAfterRejectField;
            }
            set {
                this.optionsHasInviteAfterRejectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasInviteAfterRejectSpecified {
            get {
                return this.optionsHasInviteAfterRejectFieldSpecified;
            }
            set {
                this.optionsHasInviteAfterRejectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsHasRerouteDeclinedRequest {
            get {
                return this.optionsHasRerouteDeclinedRequestField;
            }
            set {
                this.optionsHasRerouteDeclinedRequestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsHasRerouteDeclinedRequestSpecified {
            get {
                return this.optionsHasRerouteDeclinedRequestFieldSpecified;
            }
            set {
                this.optionsHasRerouteDeclinedRequestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsAutoAccept {
            get {
                return this.optionsIsAutoAcceptField;
            }
            set {
                this.optionsIsAutoAcceptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsAutoAcceptSpecified {
            get {
                return this.optionsIsAutoAcceptFieldSpecified;
            }
            set {
                this.optionsIsAutoAcceptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptionsIsInviteAutoRemove {
            get {
                return this.optionsIsInviteAutoRemoveField;
            }
            set {
                this.optionsIsInviteAutoRemoveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsInviteAutoRemoveSpecified {
            get {
                return this.optionsIsInviteAutoRemoveFieldSpecified;
            }
            set {
                this.optionsIsInviteAutoRemoveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OverallQueueLength {
            get {
                return this.overallQueueLengthField;
            }
            set {
                this.overallQueueLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverallQueueLengthSpecified {
            get {
                return this.overallQueueLengthFieldSpecified;
            }
            set {
                this.overallQueueLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PerAgentQueueLength {
            get {
                return this.perAgentQueueLengthField;
            }
            set {
                this.perAgentQueueLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerAgentQueueLengthSpecified {
            get {
                return this.perAgentQueueLengthFieldSpecified;
            }
            set {
                this.perAgentQueueLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexPage1 PostchatPage {
            get {
                return this.postchatPageField;
            }
            set {
                this.postchatPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostchatPageId {
            get {
                return this.postchatPageIdField;
            }
            set {
                this.postchatPageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostchatUrl {
            get {
                return this.postchatUrlField;
            }
            set {
                this.postchatUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ApexPage1 PrechatFormPage {
            get {
                return this.prechatFormPageField;
            }
            set {
                this.prechatFormPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrechatFormPageId {
            get {
                return this.prechatFormPageIdField;
            }
            set {
                this.prechatFormPageIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrechatFormUrl {
            get {
                return this.prechatFormUrlField;
            }
            set {
                this.prechatFormUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PushTimeout {
            get {
                return this.pushTimeoutField;
            }
            set {
                this.pushTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushTimeoutSpecified {
            get {
                return this.pushTimeoutFieldSpecified;
            }
            set {
                this.pushTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Group1 Queue {
            get {
                return this.queueField;
            }
            set {
                this.queueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string QueueId {
            get {
                return this.queueIdField;
            }
            set {
                this.queueIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoutingConfigurationId {
            get {
                return this.routingConfigurationIdField;
            }
            set {
                this.routingConfigurationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FlowDefinition1 RoutingFlow {
            get {
                return this.routingFlowField;
            }
            set {
                this.routingFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RoutingFlowId {
            get {
                return this.routingFlowIdField;
            }
            set {
                this.routingFlowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<LiveChatButtonRoutingType> RoutingType {
            get {
                return this.routingTypeField;
            }
            set {
                this.routingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoutingTypeSpecified {
            get {
                return this.routingTypeFieldSpecified;
            }
            set {
                this.routingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SkillId {
            get {
                return this.skillIdField;
            }
            set {
                this.skillIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TimeToRemoveInvite {
            get {
                return this.timeToRemoveInviteField;
            }
            set {
                this.timeToRemoveInviteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeToRemoveInviteSpecified {
            get {
                return this.timeToRemoveInviteFieldSpecified;
            }
            set {
                this.timeToRemoveInviteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<LiveChatButtonType> Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WindowLanguage {
            get {
                return this.windowLanguageField;
            }
            set {
                this.windowLanguageField = value;
            }
        }
    }
}
