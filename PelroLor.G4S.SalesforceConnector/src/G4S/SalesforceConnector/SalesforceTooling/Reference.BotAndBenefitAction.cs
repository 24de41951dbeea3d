namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationVariable {
        private string sObjectTypeField;
        private ConversationVariableCollectionType collectionTypeField;
        private bool collectionTypeFieldSpecified;
        private ConversationDataType dataTypeField;
        private string developerNameField;
        private string labelField;

        public string SObjectType {
            get {
                return this.sObjectTypeField;
            }
            set {
                this.sObjectTypeField = value;
            }
        }

        public ConversationVariableCollectionType collectionType {
            get {
                return this.collectionTypeField;
            }
            set {
                this.collectionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectionTypeSpecified {
            get {
                return this.collectionTypeFieldSpecified;
            }
            set {
                this.collectionTypeFieldSpecified = value;
            }
        }

        public ConversationDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }

        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LocalMlDomain {
        private string labelField;
        private MlIntent[] mlIntentsField;
        private MlSlotClass[] mlSlotClassesField;
        private string nameField;

        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mlIntents")]
        public MlIntent[] mlIntents {
            get {
                return this.mlIntentsField;
            }
            set {
                this.mlIntentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mlSlotClasses")]
        public MlSlotClass[] mlSlotClasses {
            get {
                return this.mlSlotClassesField;
            }
            set {
                this.mlSlotClassesField = value;
            }
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotBlockVersion : Metadata {
        private BotDialog[] botDialogsField;
        private ConversationDefinitionGoal[] conversationGoalsField;
        private string conversationLanguagesField;
        private ConversationVariable[] conversationVariablesField;
        private string descriptionField;
        private LocalMlDomain mlDomainField;
        private string permissionSetField;
        private ConvDefBlockVersionStatus statusField;

        [System.Xml.Serialization.XmlElementAttribute("botDialogs", Order=0)]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conversationGoals", Order=1)]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string conversationLanguages {
            get {
                return this.conversationLanguagesField;
            }
            set {
                this.conversationLanguagesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conversationVariables", Order=3)]
        public ConversationVariable[] conversationVariables {
            get {
                return this.conversationVariablesField;
            }
            set {
                this.conversationVariablesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LocalMlDomain mlDomain {
            get {
                return this.mlDomainField;
            }
            set {
                this.mlDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ConvDefBlockVersionStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotBlock : Metadata {
        private BotBlockVersion[] botBlockVersionsField;
        private string descriptionField;
        private string iconField;
        private string masterLabelField;
        private bool richContentEnabledField;
        private bool richContentEnabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("botBlockVersions", Order=0)]
        public BotBlockVersion[] botBlockVersions {
            get {
                return this.botBlockVersionsField;
            }
            set {
                this.botBlockVersionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotVersion : Metadata {
        private bool articleAnswersGPTEnabledField;
        private bool articleAnswersGPTEnabledFieldSpecified;
        private BotDialogGroup[] botDialogGroupsField;
        private BotDialog[] botDialogsField;
        private bool citationsEnabledField;
        private bool citationsEnabledFieldSpecified;
        private ConversationDefinitionGoal[] conversationGoalsField;
        private ConversationSystemDialog[] conversationSystemDialogsField;
        private ConversationVariable[] conversationVariablesField;
        private string entryDialogField;
        private bool intentDisambiguationEnabledField;
        private bool intentDisambiguationEnabledFieldSpecified;
        private bool intentV3EnabledField;
        private bool intentV3EnabledFieldSpecified;
        private bool knowledgeFallbackEnabledField;
        private bool knowledgeFallbackEnabledFieldSpecified;
        private string mainMenuDialogField;
        private ConversationDefinitionNlpProvider[] nlpProvidersField;
        private int responseDelayMillisecondsField;
        private bool responseDelayMillisecondsFieldSpecified;
        private bool smallTalkEnabledField;
        private bool smallTalkEnabledFieldSpecified;
        private BotStatusCode statusField;
        private int versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool articleAnswersGPTEnabled {
            get {
                return this.articleAnswersGPTEnabledField;
            }
            set {
                this.articleAnswersGPTEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool articleAnswersGPTEnabledSpecified {
            get {
                return this.articleAnswersGPTEnabledFieldSpecified;
            }
            set {
                this.articleAnswersGPTEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("botDialogGroups", Order=1)]
        public BotDialogGroup[] botDialogGroups {
            get {
                return this.botDialogGroupsField;
            }
            set {
                this.botDialogGroupsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("botDialogs", Order=2)]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool citationsEnabled {
            get {
                return this.citationsEnabledField;
            }
            set {
                this.citationsEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool citationsEnabledSpecified {
            get {
                return this.citationsEnabledFieldSpecified;
            }
            set {
                this.citationsEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conversationGoals", Order=4)]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conversationSystemDialogs", Order=5)]
        public ConversationSystemDialog[] conversationSystemDialogs {
            get {
                return this.conversationSystemDialogsField;
            }
            set {
                this.conversationSystemDialogsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conversationVariables", Order=6)]
        public ConversationVariable[] conversationVariables {
            get {
                return this.conversationVariablesField;
            }
            set {
                this.conversationVariablesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string entryDialog {
            get {
                return this.entryDialogField;
            }
            set {
                this.entryDialogField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool intentDisambiguationEnabled {
            get {
                return this.intentDisambiguationEnabledField;
            }
            set {
                this.intentDisambiguationEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentDisambiguationEnabledSpecified {
            get {
                return this.intentDisambiguationEnabledFieldSpecified;
            }
            set {
                this.intentDisambiguationEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool intentV3Enabled {
            get {
                return this.intentV3EnabledField;
            }
            set {
                this.intentV3EnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentV3EnabledSpecified {
            get {
                return this.intentV3EnabledFieldSpecified;
            }
            set {
                this.intentV3EnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool knowledgeFallbackEnabled {
            get {
                return this.knowledgeFallbackEnabledField;
            }
            set {
                this.knowledgeFallbackEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool knowledgeFallbackEnabledSpecified {
            get {
                return this.knowledgeFallbackEnabledFieldSpecified;
            }
            set {
                this.knowledgeFallbackEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string mainMenuDialog {
            get {
                return this.mainMenuDialogField;
            }
            set {
                this.mainMenuDialogField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nlpProviders", Order=12)]
        public ConversationDefinitionNlpProvider[] nlpProviders {
            get {
                return this.nlpProvidersField;
            }
            set {
                this.nlpProvidersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int responseDelayMilliseconds {
            get {
                return this.responseDelayMillisecondsField;
            }
            set {
                this.responseDelayMillisecondsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseDelayMillisecondsSpecified {
            get {
                return this.responseDelayMillisecondsFieldSpecified;
            }
            set {
                this.responseDelayMillisecondsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool smallTalkEnabled {
            get {
                return this.smallTalkEnabledField;
            }
            set {
                this.smallTalkEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smallTalkEnabledSpecified {
            get {
                return this.smallTalkEnabledFieldSpecified;
            }
            set {
                this.smallTalkEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public BotStatusCode status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationDefinitionNlpProvider {
        private Language languageField;
        private bool languageFieldSpecified;
        private string nlpProviderNameField;
        private ConversationDefinitionNlpProviderType nlpProviderTypeField;

        public Language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool languageSpecified {
            get {
                return this.languageFieldSpecified;
            }
            set {
                this.languageFieldSpecified = value;
            }
        }

        public string nlpProviderName {
            get {
                return this.nlpProviderNameField;
            }
            set {
                this.nlpProviderNameField = value;
            }
        }

        public ConversationDefinitionNlpProviderType nlpProviderType {
            get {
                return this.nlpProviderTypeField;
            }
            set {
                this.nlpProviderTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Bot : Metadata {
        private LocalMlDomain botMlDomainField;
        private string botUserField;
        private BotVersion[] botVersionsField;
        private ConversationContextVariable[] contextVariablesField;
        private ConversationDefinitionChannelProvider[] conversationChannelProvidersField;
        private string defaultOutboundFlowField;
        private string descriptionField;
        private string iconUrlField;
        private string labelField;
        private bool logPrivateConversationDataField;
        private bool logPrivateConversationDataFieldSpecified;
        private bool richContentEnabledField;
        private bool richContentEnabledFieldSpecified;
        private int sessionTimeoutField;
        private bool sessionTimeoutFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LocalMlDomain botMlDomain {
            get {
                return this.botMlDomainField;
            }
            set {
                this.botMlDomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string botUser {
            get {
                return this.botUserField;
            }
            set {
                this.botUserField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("botVersions", Order=2)]
        public BotVersion[] botVersions {
            get {
                return this.botVersionsField;
            }
            set {
                this.botVersionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("contextVariables", Order=3)]
        public ConversationContextVariable[] contextVariables {
            get {
                return this.contextVariablesField;
            }
            set {
                this.contextVariablesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("conversationChannelProviders", Order=4)]
        public ConversationDefinitionChannelProvider[] conversationChannelProviders {
            get {
                return this.conversationChannelProvidersField;
            }
            set {
                this.conversationChannelProvidersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string defaultOutboundFlow {
            get {
                return this.defaultOutboundFlowField;
            }
            set {
                this.defaultOutboundFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string iconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool logPrivateConversationData {
            get {
                return this.logPrivateConversationDataField;
            }
            set {
                this.logPrivateConversationDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logPrivateConversationDataSpecified {
            get {
                return this.logPrivateConversationDataFieldSpecified;
            }
            set {
                this.logPrivateConversationDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionTimeoutSpecified {
            get {
                return this.sessionTimeoutFieldSpecified;
            }
            set {
                this.sessionTimeoutFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ConversationDefinitionChannelProvider {
        private bool agentRequiredField;
        private bool agentRequiredFieldSpecified;
        private string chatButtonNameField;

        public bool agentRequired {
            get {
                return this.agentRequiredField;
            }
            set {
                this.agentRequiredField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agentRequiredSpecified {
            get {
                return this.agentRequiredFieldSpecified;
            }
            set {
                this.agentRequiredFieldSpecified = value;
            }
        }

        public string chatButtonName {
            get {
                return this.chatButtonNameField;
            }
            set {
                this.chatButtonNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BldgEnrgyIntensityCnfg : Metadata {
        private BuildingEnergyIntensityType buildingEnergyIntensityTypeField;
        private string recordTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BuildingEnergyIntensityType buildingEnergyIntensityType {
            get {
                return this.buildingEnergyIntensityTypeField;
            }
            set {
                this.buildingEnergyIntensityTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BlacklistedConsumer : Metadata {
        private bool blockedByApiWhitelistingField;
        private string consumerKeyField;
        private string consumerNameField;
        private string masterLabelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool blockedByApiWhitelisting {
            get {
                return this.blockedByApiWhitelistingField;
            }
            set {
                this.blockedByApiWhitelistingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string consumerKey {
            get {
                return this.consumerKeyField;
            }
            set {
                this.consumerKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string consumerName {
            get {
                return this.consumerNameField;
            }
            set {
                this.consumerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BenefitAction : Metadata {
        private BenefitActionParameter[] benefitActionParametersField;
        private string descriptionField;
        private string flowDefinitionField;
        private bool isActiveField;
        private bool isBenefitExpirationAllowedField;
        private bool isBenefitExpirationAllowedFieldSpecified;
        private bool isBenefitUpdateAllowedField;
        private bool isBenefitUpdateAllowedFieldSpecified;
        private string masterLabelField;
        private string memberBenefitVariableNameField;
        private string processTypeField;
        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute("benefitActionParameters", Order=0)]
        public BenefitActionParameter[] benefitActionParameters {
            get {
                return this.benefitActionParametersField;
            }
            set {
                this.benefitActionParametersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string flowDefinition {
            get {
                return this.flowDefinitionField;
            }
            set {
                this.flowDefinitionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isBenefitExpirationAllowed {
            get {
                return this.isBenefitExpirationAllowedField;
            }
            set {
                this.isBenefitExpirationAllowedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBenefitExpirationAllowedSpecified {
            get {
                return this.isBenefitExpirationAllowedFieldSpecified;
            }
            set {
                this.isBenefitExpirationAllowedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isBenefitUpdateAllowed {
            get {
                return this.isBenefitUpdateAllowedField;
            }
            set {
                this.isBenefitUpdateAllowedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBenefitUpdateAllowedSpecified {
            get {
                return this.isBenefitUpdateAllowedFieldSpecified;
            }
            set {
                this.isBenefitUpdateAllowedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string memberBenefitVariableName {
            get {
                return this.memberBenefitVariableNameField;
            }
            set {
                this.memberBenefitVariableNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string processType {
            get {
                return this.processTypeField;
            }
            set {
                this.processTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BenefitActionParameter {
        private BenefitActionDataType dataTypeField;
        private string masterLabelField;
        private string nameField;
        private string objectNameField;
        private BenefitActionParameterValue[] parameterValuesField;
        private string picklistNameField;

        public BenefitActionDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }

        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("parameterValues")]
        public BenefitActionParameterValue[] parameterValues {
            get {
                return this.parameterValuesField;
            }
            set {
                this.parameterValuesField = value;
            }
        }

        public string picklistName {
            get {
                return this.picklistNameField;
            }
            set {
                this.picklistNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BenefitActionParameterValue {
        private string parameterValueField;

        public string parameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BatchProcessJobDefinition : Metadata {
        private int batchSizeField;
        private BatchDataSource dataSourceField;
        private string descriptionField;
        private string executionProcessApiNameField;
        private string flowApiNameField;
        private string flowInputVariableField;
        private string masterLabelField;
        private string processGroupField;
        private int retryCountField;
        private int retryIntervalField;
        private string statusField;
        private string typeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int batchSize {
            get {
                return this.batchSizeField;
            }
            set {
                this.batchSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BatchDataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string executionProcessApiName {
            get {
                return this.executionProcessApiNameField;
            }
            set {
                this.executionProcessApiNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string flowApiName {
            get {
                return this.flowApiNameField;
            }
            set {
                this.flowApiNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string flowInputVariable {
            get {
                return this.flowInputVariableField;
            }
            set {
                this.flowInputVariableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string processGroup {
            get {
                return this.processGroupField;
            }
            set {
                this.processGroupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int retryCount {
            get {
                return this.retryCountField;
            }
            set {
                this.retryCountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int retryInterval {
            get {
                return this.retryIntervalField;
            }
            set {
                this.retryIntervalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
