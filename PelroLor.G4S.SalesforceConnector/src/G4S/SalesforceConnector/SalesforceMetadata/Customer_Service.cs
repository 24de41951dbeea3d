namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BusinessProcessTypeDefinition : Metadata {
        
        private AppDomainUsageType applicationUsageTypeField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AppDomainUsageType applicationUsageType {
            get {
                return this.applicationUsageTypeField;
            }
            set {
                this.applicationUsageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BusinessProcessGroup : Metadata {
        
        private BusinessProcessDefinition[] businessProcessDefinitionsField;
        
        private SurveyQuestionType customerSatisfactionMetricField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessProcessDefinitions", Order=0)]
        public BusinessProcessDefinition[] businessProcessDefinitions {
            get {
                return this.businessProcessDefinitionsField;
            }
            set {
                this.businessProcessDefinitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SurveyQuestionType customerSatisfactionMetric {
            get {
                return this.customerSatisfactionMetricField;
            }
            set {
                this.customerSatisfactionMetricField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BusinessProcessDefinition {
        
        private BusinessProcessFeedback[] businessProcessFeedbacksField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string masterLabelField;
        
        private int sequenceNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessProcessFeedbacks")]
        public BusinessProcessFeedback[] businessProcessFeedbacks {
            get {
                return this.businessProcessFeedbacksField;
            }
            set {
                this.businessProcessFeedbacksField = value;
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
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        /// <remarks/>
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        public int sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BusinessProcessFeedback {
        
        private string actionNameField;
        
        private string actionParamField;
        
        private ExpFeedbackCollType actionTypeField;
        
        /// <remarks/>
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
            }
        }
        
        /// <remarks/>
        public string actionParam {
            get {
                return this.actionParamField;
            }
            set {
                this.actionParamField = value;
            }
        }
        
        /// <remarks/>
        public ExpFeedbackCollType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BusinessHoursSettings : Metadata {
        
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
    [System.Xml.Serialization.XmlType(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class BusinessHoursEntry : Metadata {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private bool defaultField;
        
        private System.DateTime fridayEndTimeField;
        
        private bool fridayEndTimeFieldSpecified;
        
        private System.DateTime fridayStartTimeField;
        
        private bool fridayStartTimeFieldSpecified;
        
        private System.DateTime mondayEndTimeField;
        
        private bool mondayEndTimeFieldSpecified;
        
        private System.DateTime mondayStartTimeField;
        
        private bool mondayStartTimeFieldSpecified;
        
        private string nameField;
        
        private System.DateTime saturdayEndTimeField;
        
        private bool saturdayEndTimeFieldSpecified;
        
        private System.DateTime saturdayStartTimeField;
        
        private bool saturdayStartTimeFieldSpecified;
        
        private System.DateTime sundayEndTimeField;
        
        private bool sundayEndTimeFieldSpecified;
        
        private System.DateTime sundayStartTimeField;
        
        private bool sundayStartTimeFieldSpecified;
        
        private System.DateTime thursdayEndTimeField;
        
        private bool thursdayEndTimeFieldSpecified;
        
        private System.DateTime thursdayStartTimeField;
        
        private bool thursdayStartTimeFieldSpecified;
        
        private string timeZoneIdField;
        
        private System.DateTime tuesdayEndTimeField;
        
        private bool tuesdayEndTimeFieldSpecified;
        
        private System.DateTime tuesdayStartTimeField;
        
        private bool tuesdayStartTimeFieldSpecified;
        
        private System.DateTime wednesdayEndTimeField;
        
        private bool wednesdayEndTimeFieldSpecified;
        
        private System.DateTime wednesdayStartTimeField;
        
        private bool wednesdayStartTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=2)]
        public System.DateTime fridayEndTime {
            get {
                return this.fridayEndTimeField;
            }
            set {
                this.fridayEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fridayEndTimeSpecified {
            get {
                return this.fridayEndTimeFieldSpecified;
            }
            set {
                this.fridayEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=3)]
        public System.DateTime fridayStartTime {
            get {
                return this.fridayStartTimeField;
            }
            set {
                this.fridayStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fridayStartTimeSpecified {
            get {
                return this.fridayStartTimeFieldSpecified;
            }
            set {
                this.fridayStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=4)]
        public System.DateTime mondayEndTime {
            get {
                return this.mondayEndTimeField;
            }
            set {
                this.mondayEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mondayEndTimeSpecified {
            get {
                return this.mondayEndTimeFieldSpecified;
            }
            set {
                this.mondayEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=5)]
        public System.DateTime mondayStartTime {
            get {
                return this.mondayStartTimeField;
            }
            set {
                this.mondayStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mondayStartTimeSpecified {
            get {
                return this.mondayStartTimeFieldSpecified;
            }
            set {
                this.mondayStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=7)]
        public System.DateTime saturdayEndTime {
            get {
                return this.saturdayEndTimeField;
            }
            set {
                this.saturdayEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saturdayEndTimeSpecified {
            get {
                return this.saturdayEndTimeFieldSpecified;
            }
            set {
                this.saturdayEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=8)]
        public System.DateTime saturdayStartTime {
            get {
                return this.saturdayStartTimeField;
            }
            set {
                this.saturdayStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saturdayStartTimeSpecified {
            get {
                return this.saturdayStartTimeFieldSpecified;
            }
            set {
                this.saturdayStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=9)]
        public System.DateTime sundayEndTime {
            get {
                return this.sundayEndTimeField;
            }
            set {
                this.sundayEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sundayEndTimeSpecified {
            get {
                return this.sundayEndTimeFieldSpecified;
            }
            set {
                this.sundayEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=10)]
        public System.DateTime sundayStartTime {
            get {
                return this.sundayStartTimeField;
            }
            set {
                this.sundayStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sundayStartTimeSpecified {
            get {
                return this.sundayStartTimeFieldSpecified;
            }
            set {
                this.sundayStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=11)]
        public System.DateTime thursdayEndTime {
            get {
                return this.thursdayEndTimeField;
            }
            set {
                this.thursdayEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thursdayEndTimeSpecified {
            get {
                return this.thursdayEndTimeFieldSpecified;
            }
            set {
                this.thursdayEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=12)]
        public System.DateTime thursdayStartTime {
            get {
                return this.thursdayStartTimeField;
            }
            set {
                this.thursdayStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thursdayStartTimeSpecified {
            get {
                return this.thursdayStartTimeFieldSpecified;
            }
            set {
                this.thursdayStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string timeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=14)]
        public System.DateTime tuesdayEndTime {
            get {
                return this.tuesdayEndTimeField;
            }
            set {
                this.tuesdayEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tuesdayEndTimeSpecified {
            get {
                return this.tuesdayEndTimeFieldSpecified;
            }
            set {
                this.tuesdayEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=15)]
        public System.DateTime tuesdayStartTime {
            get {
                return this.tuesdayStartTimeField;
            }
            set {
                this.tuesdayStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tuesdayStartTimeSpecified {
            get {
                return this.tuesdayStartTimeFieldSpecified;
            }
            set {
                this.tuesdayStartTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=16)]
        public System.DateTime wednesdayEndTime {
            get {
                return this.wednesdayEndTimeField;
            }
            set {
                this.wednesdayEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wednesdayEndTimeSpecified {
            get {
                return this.wednesdayEndTimeFieldSpecified;
            }
            set {
                this.wednesdayEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=17)]
        public System.DateTime wednesdayStartTime {
            get {
                return this.wednesdayStartTimeField;
            }
            set {
                this.wednesdayStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wednesdayStartTimeSpecified {
            get {
                return this.wednesdayStartTimeFieldSpecified;
            }
            set {
                this.wednesdayStartTimeFieldSpecified = value;
            }
        }
    }
}
