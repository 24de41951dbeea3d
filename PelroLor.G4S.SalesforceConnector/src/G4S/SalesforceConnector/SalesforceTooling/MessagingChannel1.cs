namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MessagingChannel", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MessagingChannel1 : sObject {
        
        private QueryResult actionParameterMappingsField;
        
        private BusinessHours businessHoursField;
        
        private string businessHoursIdField;
        
        private string channelAddressIdentifierField;
        
        private ConversationChannelDefinition1 channelDefinitionField;
        
        private string channelDefinitionIdField;
        
        private ChannelProviderStatus? channelProviderStatusField;
        
        private bool channelProviderStatusFieldSpecified;
        
        private QueryResult contactCenterChannelsField;
        
        private string conversationChannelTypeField;
        
        private QueryResult conversationDefinitionsField;
        
        private string conversationEndResponseField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string doubleOptInPromptField;
        
        private System.Nullable<int> endUserIdleTimeOutField;
        
        private bool endUserIdleTimeOutFieldSpecified;
        
        private string engagedResponseField;
        
        private string externalAccountIdentifierField;
        
        private Group1 fallbackQueueField;
        
        private string fallbackQueueIdField;
        
        private string initialResponseField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isAuthenticatedField;

        private bool isAuthenticatedFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private System.Nullable<bool> isRequireDoubleOptInField;
        
        private bool isRequireDoubleOptInFieldSpecified;
        
        private System.Nullable<bool> isRestrictedToBusinessHoursField;
        
        private bool isRestrictedToBusinessHoursFieldSpecified;
        
        private System.Nullable<bool> isUnifiedMessagingEnabledField;
        
        private bool isUnifiedMessagingEnabledFieldSpecified;
        
        private string isoCountryCodeField;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string masterLabelField;
        
        private System.Nullable<int> maxWaitTimeField;
        
        private bool maxWaitTimeFieldSpecified;
        
        private MessageType? messageTypeField;
        
        private bool messageTypeFieldSpecified;
        
        private QueryResult messagingChannelAutoResponsesField;
        
        private QueryResult messagingChannelPaymentConfigsField;
        
        private string messagingPlatformKeyField;
        
        private string moduleNamespaceField;
        
        private QueryResult msgChannelLanguageKeywordsField;
        
        private string offlineAgentsResponseField;
        
        private string optInPromptField;
        
        private string outsideBusinessHoursResponseField;
        
        private QueryResult parameterValueMappingsField;
        
        private ChannelPlatformType? platformTypeField;
        
        private bool platformTypeFieldSpecified;
        
        private string routingConfigurationIdField;
        
        private MessagingChannelRoutingType? routingTypeField;
        
        private bool routingTypeFieldSpecified;
        
        private string sessionHandlerField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private Group1 targetQueueField;
        
        private string targetQueueIdField;

        private System.Nullable<bool> uniqueAddressIdentifierIndexField;
        
        private bool uniqueAddressIdentifierIndexFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ActionParameterMappings {
            get {
                return this.actionParameterMappingsField;
            }
            set {
                this.actionParameterMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BusinessHours BusinessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BusinessHoursId {
            get {
                return this.businessHoursIdField;
            }
            set {
                this.businessHoursIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChannelAddressIdentifier {
            get {
                return this.channelAddressIdentifierField;
            }
            set {
                this.channelAddressIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ConversationChannelDefinition1 ChannelDefinition {
            get {
                return this.channelDefinitionField;
            }
            set {
                this.channelDefinitionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChannelDefinitionId {
            get {
                return this.channelDefinitionIdField;
            }
            set {
                this.channelDefinitionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ChannelProviderStatus? ChannelProviderStatus {
            get {
                return this.channelProviderStatusField;
            }
            set {
                this.channelProviderStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelProviderStatusSpecified {
            get {
                return this.channelProviderStatusFieldSpecified;
            }
            set {
                this.channelProviderStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ContactCenterChannels {
            get {
                return this.contactCenterChannelsField;
            }
            set {
                this.contactCenterChannelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConversationChannelType {
            get {
                return this.conversationChannelTypeField;
            }
            set {
                this.conversationChannelTypeField = value;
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
        public string ConversationEndResponse {
            get {
                return this.conversationEndResponseField;
            }
            set {
                this.conversationEndResponseField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public string DoubleOptInPrompt {
            get {
                return this.doubleOptInPromptField;
            }
            set {
                this.doubleOptInPromptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EndUserIdleTimeOut {
            get {
                return this.endUserIdleTimeOutField;
            }
            set {
                this.endUserIdleTimeOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndUserIdleTimeOutSpecified {
            get {
                return this.endUserIdleTimeOutFieldSpecified;
            }
            set {
                this.endUserIdleTimeOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EngagedResponse {
            get {
                return this.engagedResponseField;
            }
            set {
                this.engagedResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExternalAccountIdentifier {
            get {
                return this.externalAccountIdentifierField;
            }
            set {
                this.externalAccountIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Group1 FallbackQueue {
            get {
                return this.fallbackQueueField;
            }
            set {
                this.fallbackQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FallbackQueueId {
            get {
                return this.fallbackQueueIdField;
            }
            set {
                this.fallbackQueueIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InitialResponse {
            get {
                return this.initialResponseField;
            }
            set {
                this.initialResponseField = value;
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
        public System.Nullable<bool> IsAuthenticated {
            get {
                return this.isAuthenticatedField;
            }
            set {
                this.isAuthenticatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuthenticatedSpecified {
            get {
                return this.isAuthenticatedFieldSpecified;
            }
            set {
                this.isAuthenticatedFieldSpecified = value;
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
        public System.Nullable<bool> IsRequireDoubleOptIn {
            get {
                return this.isRequireDoubleOptInField;
            }
            set {
                this.isRequireDoubleOptInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequireDoubleOptInSpecified {
            get {
                return this.isRequireDoubleOptInFieldSpecified;
            }
            set {
                this.isRequireDoubleOptInFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRestrictedToBusinessHours {
            get {
                return this.isRestrictedToBusinessHoursField;
            }
            set {
                this.isRestrictedToBusinessHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictedToBusinessHoursSpecified {
            get {
                return this.isRestrictedToBusinessHoursFieldSpecified;
            }
            set {
                this.isRestrictedToBusinessHoursFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUnifiedMessagingEnabled {
            get {
                return this.isUnifiedMessagingEnabledField;
            }
            set {
                this.isUnifiedMessagingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnifiedMessagingEnabledSpecified {
            get {
                return this.isUnifiedMessagingEnabledFieldSpecified;
            }
            set {
                this.isUnifiedMessagingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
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
        public System.Nullable<int> MaxWaitTime {
            get {
                return this.maxWaitTimeField;
            }
            set {
                this.maxWaitTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWaitTimeSpecified {
            get {
                return this.maxWaitTimeFieldSpecified;
            }
            set {
                this.maxWaitTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MessageType? MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MessageTypeSpecified {
            get {
                return this.messageTypeFieldSpecified;
            }
            set {
                this.messageTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult MessagingChannelAutoResponses {
            get {
                return this.messagingChannelAutoResponsesField;
            }
            set {
                this.messagingChannelAutoResponsesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult MessagingChannelPaymentConfigs {
            get {
                return this.messagingChannelPaymentConfigsField;
            }
            set {
                this.messagingChannelPaymentConfigsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MessagingPlatformKey {
            get {
                return this.messagingPlatformKeyField;
            }
            set {
                this.messagingPlatformKeyField = value;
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
        public QueryResult MsgChannelLanguageKeywords {
            get {
                return this.msgChannelLanguageKeywordsField;
            }
            set {
                this.msgChannelLanguageKeywordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OfflineAgentsResponse {
            get {
                return this.offlineAgentsResponseField;
            }
            set {
                this.offlineAgentsResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OptInPrompt {
            get {
                return this.optInPromptField;
            }
            set {
                this.optInPromptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OutsideBusinessHoursResponse {
            get {
                return this.outsideBusinessHoursResponseField;
            }
            set {
                this.outsideBusinessHoursResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QueryResult ParameterValueMappings {
            get {
                return this.parameterValueMappingsField;
            }
            set {
                this.parameterValueMappingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ChannelPlatformType? PlatformType {
            get {
                return this.platformTypeField;
            }
            set {
                this.platformTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatformTypeSpecified {
            get {
                return this.platformTypeFieldSpecified;
            }
            set {
                this.platformTypeFieldSpecified = value;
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
        public MessagingChannelRoutingType? RoutingType {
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
        public string SessionHandler {
            get {
                return this.sessionHandlerField;
            }
            set {
                this.sessionHandlerField = value;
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
        public Group1 TargetQueue {
            get {
                return this.targetQueueField;
            }
            set {
                this.targetQueueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TargetQueueId {
            get {
                return this.targetQueueIdField;
            }
            set {
                this.targetQueueIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UniqueAddressIdentifierIndex {
            get {
                return this.uniqueAddressIdentifierIndexField;
            }
            set {
                this.uniqueAddressIdentifierIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueAddressIdentifierIndexSpecified {
            get {
                return this.uniqueAddressIdentifierIndexFieldSpecified;
            }
            set {
                this.uniqueAddressIdentifierIndexFieldSpecified = value;
            }
        }
    }
}
