namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BusinessProcessFeedback {
        
        private string actionNameField;

        private string actionParamField;

        private ExpFeedbackCollType actionTypeField;

        /// <remarks/>
        public string actionName
        {
            get
            {
                return this.actionNameField;
            }
            set
            {
                this.actionNameField = value;
            }
        }

        /// <remarks/>
        public string actionParam
        {
            get
            {
                return this.actionParamField;
            }
            set
            {
                this.actionParamField = value;
            }
        }

        /// <remarks/>
        public ExpFeedbackCollType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BusinessProcess : Metadata {

        private string descriptionField;

        private bool isActiveField;

        private bool isActiveFieldSpecified;

        private PicklistValue[] valuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                this.isActiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values", Order=2)]
        public PicklistValue[] values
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BriefcaseDefinition : Metadata {
        
        private BriefcaseRule[] briefcaseRulesField;
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private string masterLabelField;
        
        private BriefcaseType typeField;

        private bool typeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("briefcaseRules", Order=0)]
        public BriefcaseRule[] briefcaseRules
        {
            get
            {
                return this.briefcaseRulesField;
            }
            set
            {
                this.briefcaseRulesField = value;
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
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BriefcaseType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BriefcaseRule {
        
        private BriefcaseRuleFilter[] briefcaseRuleFiltersField;
        
        private string filterLogicField;
        
        private bool isAscendingOrderField;
        
        private bool isAscendingOrderFieldSpecified;
        
        private string orderByField;
        
        private FilterScope queryScopeField;

        private bool queryScopeFieldSpecified;
        
        private int recordLimitField;
        
        private bool recordLimitFieldSpecified;
        
        private BriefcaseRule[] relatedRulesField;
        
        private string relationshipFieldField;
        
        private BriefcaseRuleRelationshipType relationshipTypeField;
        
        private bool relationshipTypeFieldSpecified;
        
        private string targetEntityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("briefcaseRuleFilters")]
        public BriefcaseRuleFilter[] briefcaseRuleFilters {
            get {
                return this.briefcaseRuleFiltersField;
            }
            set {
                this.briefcaseRuleFiltersField = value;
            }
        }
        
        /// <remarks/>
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
            }
        }
        
        /// <remarks/>
        public bool isAscendingOrder {
            get {
                return this.isAscendingOrderField;
            }
            set {
                this.isAscendingOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAscendingOrderSpecified {
            get {
                return this.isAscendingOrderFieldSpecified;
            }
            set {
                this.isAscendingOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public FilterScope queryScope {
            get {
                return this.queryScopeField;
            }
            set {
                this.queryScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryScopeSpecified {
            get {
                return this.queryScopeFieldSpecified;
            }
            set {
                this.queryScopeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int recordLimit {
            get {
                return this.recordLimitField;
            }
            set {
                this.recordLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordLimitSpecified {
            get {
                return this.recordLimitFieldSpecified;
            }
            set {
                this.recordLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relatedRules")]
        public BriefcaseRule[] relatedRules {
            get {
                return this.relatedRulesField;
            }
            set {
                this.relatedRulesField = value;
            }
        }
        
        /// <remarks/>
        public string relationshipField {
            get {
                return this.relationshipFieldField;
            }
            set {
                this.relationshipFieldField = value;
            }
        }
        
        /// <remarks/>
        public BriefcaseRuleRelationshipType relationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipTypeSpecified {
            get {
                return this.relationshipTypeFieldSpecified;
            }
            set {
                this.relationshipTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string targetEntity {
            get {
                return this.targetEntityField;
            }
            set {
                this.targetEntityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BriefcaseRuleFilter {
        
        private BriefcaseFilterOperator filterOperatorField;
        
        private int filterSeqNumberField;
        
        private string filterValueField;
        
        private string targetEntityFieldField;
        
        /// <remarks/>
        public BriefcaseFilterOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
            }
        }
        
        /// <remarks/>
        public int filterSeqNumber {
            get {
                return this.filterSeqNumberField;
            }
            set {
                this.filterSeqNumberField = value;
            }
        }
        
        /// <remarks/>
        public string filterValue {
            get {
                return this.filterValueField;
            }
            set {
                this.filterValueField = value;
            }
        }

        /// <remarks/>
        public string targetEntityField {
            get {
                return this.targetEntityFieldField;
            }
            set {
                this.targetEntityFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BrandingSet : Metadata {
        
        private BrandingSetProperty[] brandingSetPropertyField;
        
        private string descriptionField;
        
        private string masterLabelField;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("brandingSetProperty", Order=0)]
        public BrandingSetProperty[] brandingSetProperty {
            get {
                return this.brandingSetPropertyField;
            }
            set {
                this.brandingSetPropertyField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BrandingSetProperty {
        
        private string propertyNameField;

        private string propertyValueField;

        /// <remarks/>
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
            }
        }

        /// <remarks/>
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotTemplate : Metadata {
        
        private BotDialogGroup[] botDialogGroupsField;
        
        private BotDialog[] botDialogsField;
        
        private ConversationContextVariable[] contextVariablesField;
        
        private ConversationDefinitionGoal[] conversationGoalsField;
        
        private string conversationLanguagesField;
        
        private ConversationSystemDialog[] conversationSystemDialogsField;
        
        private ConversationVariable[] conversationVariablesField;
        
        private string descriptionField;
        
        private string entryDialogField;
        
        private string iconField;
        
        private string mainMenuDialogField;
        
        private string masterLabelField;
        
        private LocalMlDomain mlDomainField;
        
        private string permissionSetField;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botDialogGroups", Order=0)]
        public BotDialogGroup[] botDialogGroups {
            get {
                return this.botDialogGroupsField;
            }
            set {
                this.botDialogGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botDialogs", Order=1)]
        public BotDialog[] botDialogs {
            get {
                return this.botDialogsField;
            }
            set {
                this.botDialogsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextVariables", Order=2)]
        public ConversationContextVariable[] contextVariables {
            get {
                return this.contextVariablesField;
            }
            set {
                this.contextVariablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationGoals", Order=3)]
        public ConversationDefinitionGoal[] conversationGoals {
            get {
                return this.conversationGoalsField;
            }
            set {
                this.conversationGoalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string conversationLanguages {
            get {
                return this.conversationLanguagesField;
            }
            set {
                this.conversationLanguagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationSystemDialogs", Order=5)]
        public ConversationSystemDialog[] conversationSystemDialogs {
            get {
                return this.conversationSystemDialogsField;
            }
            set {
                this.conversationSystemDialogsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversationVariables", Order=6)]
        public ConversationVariable[] conversationVariables {
            get {
                return this.conversationVariablesField;
            }
            set {
                this.conversationVariablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string entryDialog {
            get {
                return this.entryDialogField;
            }
            set {
                this.entryDialogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string mainMenuDialog {
            get {
                return this.mainMenuDialogField;
            }
            set {
                this.mainMenuDialogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public LocalMlDomain mlDomain {
            get {
                return this.mlDomainField;
            }
            set {
                this.mlDomainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string permissionSet {
            get {
                return this.permissionSetField;
            }
            set {
                this.permissionSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotDialogGroup {
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string labelField;
        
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
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class BotDialog {
        
        private string botDialogGroupField;
        
        private BotStep[] botStepsField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private bool isPlaceholderDialogField;
        
        private bool isPlaceholderDialogFieldSpecified;
        
        private string labelField;
        
        private string mlIntentField;
        
        private bool mlIntentTrainingEnabledField;
        
        private bool mlIntentTrainingEnabledFieldSpecified;
        
        private bool showInFooterMenuField;
        
        private bool showInFooterMenuFieldSpecified;
        
        /// <remarks/>
        public string botDialogGroup {
            get {
                return this.botDialogGroupField;
            }
            set {
                this.botDialogGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("botSteps")]
        public BotStep[] botSteps {
            get {
                return this.botStepsField;
            }
            set {
                this.botStepsField = value;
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
        public bool isPlaceholderDialog {
            get {
                return this.isPlaceholderDialogField;
            }
            set {
                this.isPlaceholderDialogField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPlaceholderDialogSpecified {
            get {
                return this.isPlaceholderDialogFieldSpecified;
            }
            set {
                this.isPlaceholderDialogFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        public string mlIntent {
            get {
                return this.mlIntentField;
            }
            set {
                this.mlIntentField = value;
            }
        }

        /// <remarks/>
        public bool mlIntentTrainingEnabled {
            get {
                return this.mlIntentTrainingEnabledField;
            }
            set {
                this.mlIntentTrainingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mlIntentTrainingEnabledSpecified {
            get {
                return this.mlIntentTrainingEnabledFieldSpecified;
            }
            set {
                this.mlIntentTrainingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool showInFooterMenu {
            get {
                return this.showInFooterMenuField;
            }
            set {
                this.showInFooterMenuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showInFooterMenuSpecified {
            get {
                return this.showInFooterMenuFieldSpecified;
            }
            set {
                this.showInFooterMenuFieldSpecified = value;
            }
        }
    }
}
