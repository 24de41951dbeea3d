namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowWait : FlowNode
    {
        
        private FlowConnector defaultConnectorField;
        
        private string defaultConnectorLabelField;
        
        private FlowConnector faultConnectorField;
        
        private string timeZoneIdField;
        
        private FlowWaitEvent[] waitEventsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector defaultConnector
        {
            get
            {
                return this.defaultConnectorField;
            }
            set
            {
                this.defaultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string defaultConnectorLabel
        {
            get
            {
                return this.defaultConnectorLabelField;
            }
            set
            {
                this.defaultConnectorLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string timeZoneId
        {
            get
            {
                return this.timeZoneIdField;
            }
            set
            {
                this.timeZoneIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("waitEvents", Order = 4)]
        public FlowWaitEvent[] waitEvents
        {
            get
            {
                return this.waitEventsField;
            }
            set
            {
                this.waitEventsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowTransform : FlowNode
    {
        
        private string apexClassField;
        
        private FlowConnector connectorField;

        private FlowDataType dataTypeField;

        private bool dataTypeFieldSpecified;

        private bool isCollectionField;

        private bool isCollectionFieldSpecified;
        
        private string objectTypeField;

        private int scaleField;

        private bool scaleFieldSpecified;
        
        private FlowTransformValue[] transformValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string apexClass
        {
            get
            {
                return this.apexClassField;
            }
            set
            {
                this.apexClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
                this.dataTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool isCollection
        {
            get
            {
                return this.isCollectionField;
            }
            set
            {
                this.isCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCollectionSpecified
        {
            get
            {
                return this.isCollectionFieldSpecified;
            }
            set
            {
                this.isCollectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int scale
        {
            get
            {
                return this.scaleField;
            }
            set
            {
                this.scaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified
        {
            get
            {
                return this.scaleFieldSpecified;
            }
            set
            {
                this.scaleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transformValues", Order = 6)]
        public FlowTransformValue[] transformValues
        {
            get
            {
                return this.transformValuesField;
            }
            set
            {
                this.transformValuesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSubflow : FlowNode
    {
        
        private FlowConnector connectorField;
        
        private string flowNameField;
        
        private FlowSubflowInputAssignment[] inputAssignmentsField;
        
        private FlowSubflowOutputAssignment[] outputAssignmentsField;
        
        private bool storeOutputAutomaticallyField;

        private bool storeOutputAutomaticallyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string flowName
        {
            get
            {
                return this.flowNameField;
            }
            set
            {
                this.flowNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order = 2)]
        public FlowSubflowInputAssignment[] inputAssignments
        {
            get
            {
                return this.inputAssignmentsField;
            }
            set
            {
                this.inputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order = 3)]
        public FlowSubflowOutputAssignment[] outputAssignments
        {
            get
            {
                return this.outputAssignmentsField;
            }
            set
            {
                this.outputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool storeOutputAutomatically
        {
            get
            {
                return this.storeOutputAutomaticallyField;
            }
            set
            {
                this.storeOutputAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified
        {
            get
            {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set
            {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStep : FlowNode
    {
        
        private FlowConnector[] connectorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectors", Order = 0)]
        public FlowConnector[] connectors
        {
            get
            {
                return this.connectorsField;
            }
            set
            {
                this.connectorsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStart : FlowNode
    {
        
        private FlowConnector connectorField;
        
        private bool doesRequireRecordChangedToMeetCriteriaField;

        private bool doesRequireRecordChangedToMeetCriteriaFieldSpecified;
        
        private FlowEntryType entryTypeField;

        private bool entryTypeFieldSpecified;
        
        private string filterFormulaField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private string formField;
        
        private string landingPageField;
        
        private string objectField;
        
        private string objectContainerField;

        private RecordTriggerType recordTriggerTypeField;

        private bool recordTriggerTypeFieldSpecified;
        
        private FlowSchedule scheduleField;
        
        private FlowScheduledPath[] scheduledPathsField;
        
        private string segmentField;

        private FlowTriggerType triggerTypeField;

        private bool triggerTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool doesRequireRecordChangedToMeetCriteria
        {
            get
            {
                return this.doesRequireRecordChangedToMeetCriteriaField;
            }
            set
            {
                this.doesRequireRecordChangedToMeetCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesRequireRecordChangedToMeetCriteriaSpecified
        {
            get
            {
                return this.doesRequireRecordChangedToMeetCriteriaFieldSpecified;
            }
            set
            {
                this.doesRequireRecordChangedToMeetCriteriaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowEntryType entryType
        {
            get
            {
                return this.entryTypeField;
            }
            set
            {
                this.entryTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entryTypeSpecified
        {
            get
            {
                return this.entryTypeFieldSpecified;
            }
            set
            {
                this.entryTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string filterFormula
        {
            get
            {
                return this.filterFormulaField;
            }
            set
            {
                this.filterFormulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order = 5)]
        public FlowRecordFilter[] filters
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string form
        {
            get
            {
                return this.formField;
            }
            set
            {
                this.formField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string landingPage
        {
            get
            {
                return this.landingPageField;
            }
            set
            {
                this.landingPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string objectContainer
        {
            get
            {
                return this.objectContainerField;
            }
            set
            {
                this.objectContainerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public RecordTriggerType recordTriggerType
        {
            get
            {
                return this.recordTriggerTypeField;
            }
            set
            {
                this.recordTriggerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTriggerTypeSpecified
        {
            get
            {
                return this.recordTriggerTypeFieldSpecified;
            }
            set
            {
                this.recordTriggerTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public FlowSchedule schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduledPaths", Order = 12)]
        public FlowScheduledPath[] scheduledPaths
        {
            get
            {
                return this.scheduledPathsField;
            }
            set
            {
                this.scheduledPathsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string segment
        {
            get
            {
                return this.segmentField;
            }
            set
            {
                this.segmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public FlowTriggerType triggerType
        {
            get
            {
                return this.triggerTypeField;
            }
            set
            {
                this.triggerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerTypeSpecified
        {
            get
            {
                return this.triggerTypeFieldSpecified;
            }
            set
            {
                this.triggerTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSchedule
    {
        
        private FlowStartFrequency frequencyField;

        private bool frequencyFieldSpecified;
        
        private System.DateTime startDateField;

        private bool startDateFieldSpecified;
        
        private System.DateTime startTimeField;

        private bool startTimeFieldSpecified;
        
        /// <remarks/>
        public FlowStartFrequency frequency
        {
            get
            {
                return this.frequencyField;
            }
            set
            {
                this.frequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequencySpecified
        {
            get
            {
                return this.frequencyFieldSpecified;
            }
            set
            {
                this.frequencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
        public System.DateTime startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
                this.startTimeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreen : FlowNode
    {
        
        private FlowScreenAction[] actionsField;
        
        private bool allowBackField;

        private bool allowBackFieldSpecified;
        
        private bool allowFinishField;

        private bool allowFinishFieldSpecified;
        
        private bool allowPauseField;

        private bool allowPauseFieldSpecified;
        
        private string backButtonLabelField;
        
        private FlowConnector connectorField;
        
        private FlowScreenField[] fieldsField;
        
        private string helpTextField;
        
        private string nextOrFinishButtonLabelField;
        
        private string pauseButtonLabelField;
        
        private string pausedTextField;
        
        private FlowScreenRule[] rulesField;
        
        private bool showFooterField;

        private bool showFooterFieldSpecified;
        
        private bool showHeaderField;

        private bool showHeaderFieldSpecified;
        
        private FlowScreenTrigger[] triggersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actions", Order = 0)]
        public FlowScreenAction[] actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool allowBack
        {
            get
            {
                return this.allowBackField;
            }
            set
            {
                this.allowBackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowBackSpecified
        {
            get
            {
                return this.allowBackFieldSpecified;
            }
            set
            {
                this.allowBackFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool allowFinish
        {
            get
            {
                return this.allowFinishField;
            }
            set
            {
                this.allowFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowFinishSpecified
        {
            get
            {
                return this.allowFinishFieldSpecified;
            }
            set
            {
                this.allowFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool allowPause
        {
            get
            {
                return this.allowPauseField;
            }
            set
            {
                this.allowPauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPauseSpecified
        {
            get
            {
                return this.allowPauseFieldSpecified;
            }
            set
            {
                this.allowPauseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string backButtonLabel
        {
            get
            {
                return this.backButtonLabelField;
            }
            set
            {
                this.backButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order = 6)]
        public FlowScreenField[] fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string helpText
        {
            get
            {
                return this.helpTextField;
            }
            set
            {
                this.helpTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string nextOrFinishButtonLabel
        {
            get
            {
                return this.nextOrFinishButtonLabelField;
            }
            set
            {
                this.nextOrFinishButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string pauseButtonLabel
        {
            get
            {
                return this.pauseButtonLabelField;
            }
            set
            {
                this.pauseButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string pausedText
        {
            get
            {
                return this.pausedTextField;
            }
            set
            {
                this.pausedTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Order = 11)]
        public FlowScreenRule[] rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool showFooter
        {
            get
            {
                return this.showFooterField;
            }
            set
            {
                this.showFooterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFooterSpecified
        {
            get
            {
                return this.showFooterFieldSpecified;
            }
            set
            {
                this.showFooterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool showHeader
        {
            get
            {
                return this.showHeaderField;
            }
            set
            {
                this.showHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderSpecified
        {
            get
            {
                return this.showHeaderFieldSpecified;
            }
            set
            {
                this.showHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("triggers", Order = 14)]
        public FlowScreenTrigger[] triggers
        {
            get
            {
                return this.triggersField;
            }
            set
            {
                this.triggersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRecordUpdate : FlowNode
    {
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private FlowInputFieldAssignment[] inputAssignmentsField;
        
        private string inputReferenceField;
        
        private string objectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order = 3)]
        public FlowRecordFilter[] filters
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
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order = 4)]
        public FlowInputFieldAssignment[] inputAssignments
        {
            get
            {
                return this.inputAssignmentsField;
            }
            set
            {
                this.inputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string inputReference
        {
            get
            {
                return this.inputReferenceField;
            }
            set
            {
                this.inputReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRecordRollback : FlowNode
    {
        
        private FlowConnector connectorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRecordLookup : FlowNode
    {
        
        private bool assignNullValuesIfNoRecordsFoundField;

        private bool assignNullValuesIfNoRecordsFoundFieldSpecified;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private bool getFirstRecordOnlyField;

        private bool getFirstRecordOnlyFieldSpecified;
        
        private string objectField;
        
        private FlowOutputFieldAssignment[] outputAssignmentsField;
        
        private string outputReferenceField;
        
        private string[] queriedFieldsField;
        
        private string sortFieldField;

        private SortOrder sortOrderField;

        private bool sortOrderFieldSpecified;
        
        private bool storeOutputAutomaticallyField;

        private bool storeOutputAutomaticallyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool assignNullValuesIfNoRecordsFound
        {
            get
            {
                return this.assignNullValuesIfNoRecordsFoundField;
            }
            set
            {
                this.assignNullValuesIfNoRecordsFoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignNullValuesIfNoRecordsFoundSpecified
        {
            get
            {
                return this.assignNullValuesIfNoRecordsFoundFieldSpecified;
            }
            set
            {
                this.assignNullValuesIfNoRecordsFoundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order = 4)]
        public FlowRecordFilter[] filters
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool getFirstRecordOnly
        {
            get
            {
                return this.getFirstRecordOnlyField;
            }
            set
            {
                this.getFirstRecordOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getFirstRecordOnlySpecified
        {
            get
            {
                return this.getFirstRecordOnlyFieldSpecified;
            }
            set
            {
                this.getFirstRecordOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order = 7)]
        public FlowOutputFieldAssignment[] outputAssignments
        {
            get
            {
                return this.outputAssignmentsField;
            }
            set
            {
                this.outputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string outputReference
        {
            get
            {
                return this.outputReferenceField;
            }
            set
            {
                this.outputReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queriedFields", Order = 9)]
        public string[] queriedFields
        {
            get
            {
                return this.queriedFieldsField;
            }
            set
            {
                this.queriedFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string sortField
        {
            get
            {
                return this.sortFieldField;
            }
            set
            {
                this.sortFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public SortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
                this.sortOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool storeOutputAutomatically
        {
            get
            {
                return this.storeOutputAutomaticallyField;
            }
            set
            {
                this.storeOutputAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified
        {
            get
            {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set
            {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRecordDelete : FlowNode
    {
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private string inputReferenceField;
        
        private string objectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string filterLogic
        {
            get
            {
                return this.filterLogicField;
            }
            set
            {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Order = 3)]
        public FlowRecordFilter[] filters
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string inputReference
        {
            get
            {
                return this.inputReferenceField;
            }
            set
            {
                this.inputReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowRecordCreate : FlowNode
    {
        
        private string assignRecordIdToReferenceField;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private FlowInputFieldAssignment[] inputAssignmentsField;
        
        private string inputReferenceField;
        
        private string objectField;
        
        private bool storeOutputAutomaticallyField;

        private bool storeOutputAutomaticallyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string assignRecordIdToReference
        {
            get
            {
                return this.assignRecordIdToReferenceField;
            }
            set
            {
                this.assignRecordIdToReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FlowConnector connector
        {
            get
            {
                return this.connectorField;
            }
            set
            {
                this.connectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FlowConnector faultConnector
        {
            get
            {
                return this.faultConnectorField;
            }
            set
            {
                this.faultConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order = 3)]
        public FlowInputFieldAssignment[] inputAssignments
        {
            get
            {
                return this.inputAssignmentsField;
            }
            set
            {
                this.inputAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string inputReference
        {
            get
            {
                return this.inputReferenceField;
            }
            set
            {
                this.inputReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string @object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool storeOutputAutomatically
        {
            get
            {
                return this.storeOutputAutomaticallyField;
            }
            set
            {
                this.storeOutputAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified
        {
            get
            {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set
            {
                this.storeOutputAutomaticallyFieldSpecified = value;
            }
        }
    }
}
