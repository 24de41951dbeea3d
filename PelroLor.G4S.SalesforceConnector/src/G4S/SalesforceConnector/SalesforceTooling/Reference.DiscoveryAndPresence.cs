namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class ProfilePasswordPolicy : Metadata
    {

        private bool forgotPasswordRedirectField;

        private bool forgotPasswordRedirectFieldSpecified;

        private int lockoutIntervalField;

        private int maxLoginAttemptsField;

        private int minimumPasswordLengthField;

        private bool minimumPasswordLifetimeField;

        private bool minimumPasswordLifetimeFieldSpecified;

        private bool obscureField;

        private bool obscureFieldSpecified;

        private int passwordComplexityField;

        private int passwordExpirationField;

        private int passwordHistoryField;

        private int passwordQuestionField;

        private string profileField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool forgotPasswordRedirect
        {
            get
            {
                return this.forgotPasswordRedirectField;
            }
            set
            {
                this.forgotPasswordRedirectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgotPasswordRedirectSpecified
        {
            get
            {
                return this.forgotPasswordRedirectFieldSpecified;
            }
            set
            {
                this.forgotPasswordRedirectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int lockoutInterval
        {
            get
            {
                return this.lockoutIntervalField;
            }
            set
            {
                this.lockoutIntervalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int maxLoginAttempts
        {
            get
            {
                return this.maxLoginAttemptsField;
            }
            set
            {
                this.maxLoginAttemptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int minimumPasswordLength
        {
            get
            {
                return this.minimumPasswordLengthField;
            }
            set
            {
                this.minimumPasswordLengthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool minimumPasswordLifetime
        {
            get
            {
                return this.minimumPasswordLifetimeField;
            }
            set
            {
                this.minimumPasswordLifetimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumPasswordLifetimeSpecified
        {
            get
            {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set
            {
                this.minimumPasswordLifetimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool obscure
        {
            get
            {
                return this.obscureField;
            }
            set
            {
                this.obscureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obscureSpecified
        {
            get
            {
                return this.obscureFieldSpecified;
            }
            set
            {
                this.obscureFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int passwordComplexity
        {
            get
            {
                return this.passwordComplexityField;
            }
            set
            {
                this.passwordComplexityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int passwordExpiration
        {
            get
            {
                return this.passwordExpirationField;
            }
            set
            {
                this.passwordExpirationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int passwordHistory
        {
            get
            {
                return this.passwordHistoryField;
            }
            set
            {
                this.passwordHistoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public int passwordQuestion
        {
            get
            {
                return this.passwordQuestionField;
            }
            set
            {
                this.passwordQuestionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class PresenceUserConfig : Metadata
    {

        private PresenceConfigAssignments assignmentsField;

        private int capacityField;

        private string[] declineReasonsField;

        private bool enableAutoAcceptField;

        private bool enableAutoAcceptFieldSpecified;

        private bool enableDeclineField;

        private bool enableDeclineFieldSpecified;

        private bool enableDeclineReasonField;

        private bool enableDeclineReasonFieldSpecified;

        private bool enableDisconnectSoundField;

        private bool enableDisconnectSoundFieldSpecified;

        private bool enableRequestSoundField;

        private bool enableRequestSoundFieldSpecified;

        private int interruptibleCapacityField;

        private bool interruptibleCapacityFieldSpecified;

        private string labelField;

        private string presenceStatusOnDeclineField;

        private string presenceStatusOnPushTimeoutField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PresenceConfigAssignments assignments
        {
            get
            {
                return this.assignmentsField;
            }
            set
            {
                this.assignmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("declineReasons", Order = 2)]
        public string[] declineReasons
        {
            get
            {
                return this.declineReasonsField;
            }
            set
            {
                this.declineReasonsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableAutoAccept
        {
            get
            {
                return this.enableAutoAcceptField;
            }
            set
            {
                this.enableAutoAcceptField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAcceptSpecified
        {
            get
            {
                return this.enableAutoAcceptFieldSpecified;
            }
            set
            {
                this.enableAutoAcceptFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool enableDecline
        {
            get
            {
                return this.enableDeclineField;
            }
            set
            {
                this.enableDeclineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeclineSpecified
        {
            get
            {
                return this.enableDeclineFieldSpecified;
            }
            set
            {
                this.enableDeclineFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enableDeclineReason
        {
            get
            {
                return this.enableDeclineReasonField;
            }
            set
            {
                this.enableDeclineReasonField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeclineReasonSpecified
        {
            get
            {
                return this.enableDeclineReasonFieldSpecified;
            }
            set
            {
                this.enableDeclineReasonFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableDisconnectSound
        {
            get
            {
                return this.enableDisconnectSoundField;
            }
            set
            {
                this.enableDisconnectSoundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisconnectSoundSpecified
        {
            get
            {
                return this.enableDisconnectSoundFieldSpecified;
            }
            set
            {
                this.enableDisconnectSoundFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool enableRequestSound
        {
            get
            {
                return this.enableRequestSoundField;
            }
            set
            {
                this.enableRequestSoundField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequestSoundSpecified
        {
            get
            {
                return this.enableRequestSoundFieldSpecified;
            }
            set
            {
                this.enableRequestSoundFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int interruptibleCapacity
        {
            get
            {
                return this.interruptibleCapacityField;
            }
            set
            {
                this.interruptibleCapacityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interruptibleCapacitySpecified
        {
            get
            {
                return this.interruptibleCapacityFieldSpecified;
            }
            set
            {
                this.interruptibleCapacityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string presenceStatusOnDecline
        {
            get
            {
                return this.presenceStatusOnDeclineField;
            }
            set
            {
                this.presenceStatusOnDeclineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string presenceStatusOnPushTimeout
        {
            get
            {
                return this.presenceStatusOnPushTimeoutField;
            }
            set
            {
                this.presenceStatusOnPushTimeoutField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class PresenceConfigAssignments
    {

        private string[] profilesField;

        private string[] usersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("profile", IsNullable = false)]
        public string[] profiles
        {
            get
            {
                return this.profilesField;
            }
            set
            {
                this.profilesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("user", IsNullable = false)]
        public string[] users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class PresenceDeclineReason : Metadata
    {

        private string labelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DocumentType : Metadata
    {

        private string descriptionField;

        private bool isActiveField;

        private string masterLabelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string masterLabel
        {
            get
            {
                return this.masterLabelField;
            }
            set
            {
                this.masterLabelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryStory : Metadata
    {

        private string applicationField;

        private DiscoveryStoryAutopilotStatus autopilotField;

        private bool autopilotFieldSpecified;

        private double classificationThresholdField;

        private bool classificationThresholdFieldSpecified;

        private string labelField;

        private DiscoveryStoryOutcome outcomeField;

        private string sourceContainerField;

        private DiscoveryStorySourceType sourceTypeField;

        private string validationContainerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DiscoveryStoryAutopilotStatus autopilot
        {
            get
            {
                return this.autopilotField;
            }
            set
            {
                this.autopilotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autopilotSpecified
        {
            get
            {
                return this.autopilotFieldSpecified;
            }
            set
            {
                this.autopilotFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double classificationThreshold
        {
            get
            {
                return this.classificationThresholdField;
            }
            set
            {
                this.classificationThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationThresholdSpecified
        {
            get
            {
                return this.classificationThresholdFieldSpecified;
            }
            set
            {
                this.classificationThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DiscoveryStoryOutcome outcome
        {
            get
            {
                return this.outcomeField;
            }
            set
            {
                this.outcomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string sourceContainer
        {
            get
            {
                return this.sourceContainerField;
            }
            set
            {
                this.sourceContainerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public DiscoveryStorySourceType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string validationContainer
        {
            get
            {
                return this.validationContainerField;
            }
            set
            {
                this.validationContainerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryStoryOutcome
    {

        private string failureValueField;

        private string fieldField;

        private DiscoveryStoryOutcomeGoal goalField;

        private string labelField;

        private string successValueField;

        private DiscoveryStoryOutcomeType typeField;

        /// <remarks/>
        public string failureValue
        {
            get
            {
                return this.failureValueField;
            }
            set
            {
                this.failureValueField = value;
            }
        }

        /// <remarks/>
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public DiscoveryStoryOutcomeGoal goal
        {
            get
            {
                return this.goalField;
            }
            set
            {
                this.goalField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public string successValue
        {
            get
            {
                return this.successValueField;
            }
            set
            {
                this.successValueField = value;
            }
        }

        /// <remarks/>
        public DiscoveryStoryOutcomeType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryGoal : Metadata
    {

        private bool activeField;

        private DiscoveryDeployedModel[] deployedModelsField;

        private string labelField;

        private DiscoveryModelCard[] modelCardsField;

        private DiscoveryGoalOutcome outcomeField;

        private DiscoveryPredictionType predictionTypeField;

        private string pushbackFieldField;

        private DiscoveryPushbackType pushbackTypeField;

        private bool pushbackTypeFieldSpecified;

        private string subscribedEntityField;

        private DiscoveryFilter[] terminalStateFiltersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deployedModels", Order = 1)]
        public DiscoveryDeployedModel[] deployedModels
        {
            get
            {
                return this.deployedModelsField;
            }
            set
            {
                this.deployedModelsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelCards", Order = 3)]
        public DiscoveryModelCard[] modelCards
        {
            get
            {
                return this.modelCardsField;
            }
            set
            {
                this.modelCardsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public DiscoveryGoalOutcome outcome
        {
            get
            {
                return this.outcomeField;
            }
            set
            {
                this.outcomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public DiscoveryPredictionType predictionType
        {
            get
            {
                return this.predictionTypeField;
            }
            set
            {
                this.predictionTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string pushbackField
        {
            get
            {
                return this.pushbackFieldField;
            }
            set
            {
                this.pushbackFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public DiscoveryPushbackType pushbackType
        {
            get
            {
                return this.pushbackTypeField;
            }
            set
            {
                this.pushbackTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pushbackTypeSpecified
        {
            get
            {
                return this.pushbackTypeFieldSpecified;
            }
            set
            {
                this.pushbackTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string subscribedEntity
        {
            get
            {
                return this.subscribedEntityField;
            }
            set
            {
                this.subscribedEntityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("terminalStateFilters", Order = 9)]
        public DiscoveryFilter[] terminalStateFilters
        {
            get
            {
                return this.terminalStateFiltersField;
            }
            set
            {
                this.terminalStateFiltersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryDeployedModel
    {

        private bool activeField;

        private string aiModelField;

        private double classificationThresholdField;

        private bool classificationThresholdFieldSpecified;

        private DiscoveryFieldMap[] fieldMappingsField;

        private DiscoveryFilter[] filtersField;

        private string labelField;

        private string nameField;

        private DiscoveryPrescribableField[] prescribableFieldsField;

        /// <remarks/>
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        /// <remarks/>
        public string aiModel
        {
            get
            {
                return this.aiModelField;
            }
            set
            {
                this.aiModelField = value;
            }
        }

        /// <remarks/>
        public double classificationThreshold
        {
            get
            {
                return this.classificationThresholdField;
            }
            set
            {
                this.classificationThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationThresholdSpecified
        {
            get
            {
                return this.classificationThresholdFieldSpecified;
            }
            set
            {
                this.classificationThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldMappings")]
        public DiscoveryFieldMap[] fieldMappings
        {
            get
            {
                return this.fieldMappingsField;
            }
            set
            {
                this.fieldMappingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public DiscoveryFilter[] filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prescribableFields")]
        public DiscoveryPrescribableField[] prescribableFields
        {
            get
            {
                return this.prescribableFieldsField;
            }
            set
            {
                this.prescribableFieldsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryFieldMap
    {

        private string mappedFieldField;

        private string modelFieldField;

        private string sobjectFieldJoinKeyField;

        private string sourceField;

        private string sourceFieldJoinKeyField;

        private DiscoveryFieldMapSourceType sourceTypeField;

        /// <remarks/>
        public string mappedField
        {
            get
            {
                return this.mappedFieldField;
            }
            set
            {
                this.mappedFieldField = value;
            }
        }

        /// <remarks/>
        public string modelField
        {
            get
            {
                return this.modelFieldField;
            }
            set
            {
                this.modelFieldField = value;
            }
        }

        /// <remarks/>
        public string sobjectFieldJoinKey
        {
            get
            {
                return this.sobjectFieldJoinKeyField;
            }
            set
            {
                this.sobjectFieldJoinKeyField = value;
            }
        }

        /// <remarks/>
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
            }
        }

        /// <remarks/>
        public string sourceFieldJoinKey
        {
            get
            {
                return this.sourceFieldJoinKeyField;
            }
            set
            {
                this.sourceFieldJoinKeyField = value;
            }
        }

        /// <remarks/>
        public DiscoveryFieldMapSourceType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryFilter
    {

        private string fieldField;

        private DiscoveryFilterOperator operatorField;

        private DiscoveryFilterFieldType typeField;

        private bool typeFieldSpecified;

        private DiscoveryFilterValue[] valuesField;

        /// <remarks/>
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public DiscoveryFilterOperator @operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
            }
        }

        /// <remarks/>
        public DiscoveryFilterFieldType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public DiscoveryFilterValue[] values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryFilterValue
    {

        private DiscoveryFilterValueType typeField;

        private string valueField;

        /// <remarks/>
        public DiscoveryFilterValueType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryPrescribableField
    {

        private DiscoveryCustomPrescribableFieldDefinition[] customDefinitionsField;

        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customDefinitions")]
        public DiscoveryCustomPrescribableFieldDefinition[] customDefinitions
        {
            get
            {
                return this.customDefinitionsField;
            }
            set
            {
                this.customDefinitionsField = value;
            }
        }

        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryCustomPrescribableFieldDefinition
    {

        private DiscoveryFilter[] filtersField;

        private string templateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters")]
        public DiscoveryFilter[] filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
            }
        }

        /// <remarks/>
        public string template
        {
            get
            {
                return this.templateField;
            }
            set
            {
                this.templateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryModelCard
    {

        private string contactEmailField;

        private string contactNameField;

        private string labelField;

        private string sectionsField;

        /// <remarks/>
        public string contactEmail
        {
            get
            {
                return this.contactEmailField;
            }
            set
            {
                this.contactEmailField = value;
            }
        }

        /// <remarks/>
        public string contactName
        {
            get
            {
                return this.contactNameField;
            }
            set
            {
                this.contactNameField = value;
            }
        }

        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public string sections
        {
            get
            {
                return this.sectionsField;
            }
            set
            {
                this.sectionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryGoalOutcome
    {

        private string fieldField;

        private string fieldLabelField;

        private DiscoveryOutcomeGoal goalField;

        private string mappedFieldField;

        /// <remarks/>
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public string fieldLabel
        {
            get
            {
                return this.fieldLabelField;
            }
            set
            {
                this.fieldLabelField = value;
            }
        }

        /// <remarks/>
        public DiscoveryOutcomeGoal goal
        {
            get
            {
                return this.goalField;
            }
            set
            {
                this.goalField = value;
            }
        }

        /// <remarks/>
        public string mappedField
        {
            get
            {
                return this.mappedFieldField;
            }
            set
            {
                this.mappedFieldField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class DiscoveryAIModel : Metadata
    {

        private DiscoveryAlgorithmType algorithmTypeField;

        private double classificationThresholdField;

        private bool classificationThresholdFieldSpecified;

        private string descriptionField;

        private string labelField;

        private DiscoveryModelField[] modelFieldsField;

        private DiscoveryModelRuntimeType modelRuntimeTypeField;

        private string predictedFieldField;

        private DiscoveryPredictionType predictionTypeField;

        private DiscoveryModelSourceType sourceTypeField;

        private DiscoveryAIModelStatus statusField;

        private string trainingMetricsField;

        private DiscoveryModelTransform[] transformationsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public DiscoveryAlgorithmType algorithmType
        {
            get
            {
                return this.algorithmTypeField;
            }
            set
            {
                this.algorithmTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double classificationThreshold
        {
            get
            {
                return this.classificationThresholdField;
            }
            set
            {
                this.classificationThresholdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationThresholdSpecified
        {
            get
            {
                return this.classificationThresholdFieldSpecified;
            }
            set
            {
                this.classificationThresholdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelFields", Order = 4)]
        public DiscoveryModelField[] modelFields
        {
            get
            {
                return this.modelFieldsField;
            }
            set
            {
                this.modelFieldsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public DiscoveryModelRuntimeType modelRuntimeType
        {
            get
            {
                return this.modelRuntimeTypeField;
            }
            set
            {
                this.modelRuntimeTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string predictedField
        {
            get
            {
                return this.predictedFieldField;
            }
            set
            {
                this.predictedFieldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public DiscoveryPredictionType predictionType
        {
            get
            {
                return this.predictionTypeField;
            }
            set
            {
                this.predictionTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public DiscoveryModelSourceType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public DiscoveryAIModelStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string trainingMetrics
        {
            get
            {
                return this.trainingMetricsField;
            }
            set
            {
                this.trainingMetricsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transformations", Order = 11)]
        public DiscoveryModelTransform[] transformations
        {
            get
            {
                return this.transformationsField;
            }
            set
            {
                this.transformationsField = value;
            }
        }
    }
}
