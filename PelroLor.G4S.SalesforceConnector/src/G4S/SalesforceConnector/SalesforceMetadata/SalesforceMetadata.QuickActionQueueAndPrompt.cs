namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QuickActionLayoutItem {
        
        private bool emptySpaceField;
        
        private bool emptySpaceFieldSpecified;
        
        private string fieldField;
        
        private UiBehavior uiBehaviorField;
        
        private bool uiBehaviorFieldSpecified;
        
        /// <remarks/>
        public bool emptySpace {
            get {
                return this.emptySpaceField;
            }
            set {
                this.emptySpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emptySpaceSpecified {
            get {
                return this.emptySpaceFieldSpecified;
            }
            set {
                this.emptySpaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public UiBehavior uiBehavior {
            get {
                return this.uiBehaviorField;
            }
            set {
                this.uiBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiBehaviorSpecified {
            get {
                return this.uiBehaviorFieldSpecified;
            }
            set {
                this.uiBehaviorFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QuickActionSendEmailOptions {
        
        private string defaultEmailTemplateNameField;
        
        private bool ignoreDefaultEmailTemplateSubjectField;
        
        /// <remarks/>
        public string defaultEmailTemplateName {
            get {
                return this.defaultEmailTemplateNameField;
            }
            set {
                this.defaultEmailTemplateNameField = value;
            }
        }
        
        /// <remarks/>
        public bool ignoreDefaultEmailTemplateSubject {
            get {
                return this.ignoreDefaultEmailTemplateSubjectField;
            }
            set {
                this.ignoreDefaultEmailTemplateSubjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QueueRoutingConfig : Metadata {
        
        private double capacityPercentageField;
        
        private bool capacityPercentageFieldSpecified;
        
        private CapacityType capacityTypeField;
        
        private bool capacityTypeFieldSpecified;
        
        private double capacityWeightField;
        
        private bool capacityWeightFieldSpecified;
        
        private int dropAdditionalSkillsTimeoutField;
        
        private bool dropAdditionalSkillsTimeoutFieldSpecified;
        
        private bool isAttributeBasedField;
        
        private bool isAttributeBasedFieldSpecified;
        
        private string labelField;
        
        private int pushTimeoutField;
        
        private bool pushTimeoutFieldSpecified;
        
        private string queueOverflowAssigneeField;
        
        private RoutingModel routingModelField;
        
        private int routingPriorityField;
        
        private QueueRoutingConfigSkill[] skillsField;
        
        private string userOverflowAssigneeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double capacityPercentage {
            get {
                return this.capacityPercentageField;
            }
            set {
                this.capacityPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityPercentageSpecified {
            get {
                return this.capacityPercentageFieldSpecified;
            }
            set {
                this.capacityPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapacityType capacityType {
            get {
                return this.capacityTypeField;
            }
            set {
                this.capacityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityTypeSpecified {
            get {
                return this.capacityTypeFieldSpecified;
            }
            set {
                this.capacityTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double capacityWeight {
            get {
                return this.capacityWeightField;
            }
            set {
                this.capacityWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityWeightSpecified {
            get {
                return this.capacityWeightFieldSpecified;
            }
            set {
                this.capacityWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int dropAdditionalSkillsTimeout {
            get {
                return this.dropAdditionalSkillsTimeoutField;
            }
            set {
                this.dropAdditionalSkillsTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dropAdditionalSkillsTimeoutSpecified {
            get {
                return this.dropAdditionalSkillsTimeoutFieldSpecified;
            }
            set {
                this.dropAdditionalSkillsTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isAttributeBased {
            get {
                return this.isAttributeBasedField;
            }
            set {
                this.isAttributeBasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAttributeBasedSpecified {
            get {
                return this.isAttributeBasedFieldSpecified;
            }
            set {
                this.isAttributeBasedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int pushTimeout {
            get {
                return this.pushTimeoutField;
            }
            set {
                this.pushTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pushTimeoutSpecified {
            get {
                return this.pushTimeoutFieldSpecified;
            }
            set {
                this.pushTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string queueOverflowAssignee {
            get {
                return this.queueOverflowAssigneeField;
            }
            set {
                this.queueOverflowAssigneeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public RoutingModel routingModel {
            get {
                return this.routingModelField;
            }
            set {
                this.routingModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int routingPriority {
            get {
                return this.routingPriorityField;
            }
            set {
                this.routingPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("skills", Order=10)]
        public QueueRoutingConfigSkill[] skills {
            get {
                return this.skillsField;
            }
            set {
                this.skillsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string userOverflowAssignee {
            get {
                return this.userOverflowAssigneeField;
            }
            set {
                this.userOverflowAssigneeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QueueRoutingConfigSkill {
        
        private string skillField;
        
        /// <remarks/>
        public string skill {
            get {
                return this.skillField;
            }
            set {
                this.skillField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Queue : Metadata {
        
        private bool doesSendEmailToMembersField;
        
        private bool doesSendEmailToMembersFieldSpecified;
        
        private string emailField;
        
        private string nameField;
        
        private QueueMembers queueMembersField;
        
        private string queueRoutingConfigField;
        
        private QueueSobject[] queueSobjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesSendEmailToMembers {
            get {
                return this.doesSendEmailToMembersField;
            }
            set {
                this.doesSendEmailToMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSendEmailToMembersSpecified {
            get {
                return this.doesSendEmailToMembersFieldSpecified;
            }
            set {
                this.doesSendEmailToMembersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public QueueMembers queueMembers {
            get {
                return this.queueMembersField;
            }
            set {
                this.queueMembersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string queueRoutingConfig {
            get {
                return this.queueRoutingConfigField;
            }
            set {
                this.queueRoutingConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queueSobject", Order=5)]
        public QueueSobject[] queueSobject {
            get {
                return this.queueSobjectField;
            }
            set {
                this.queueSobjectField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QueueMembers {
        
        private string[] publicGroupsField;
        
        private string[] roleAndSubordinatesField;
        
        private string[] roleAndSubordinatesInternalField;
        
        private string[] rolesField;
        
        private string[] usersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("publicGroup", IsNullable=false)]
        public string[] publicGroups {
            get {
                return this.publicGroupsField;
            }
            set {
                this.publicGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("roleAndSubordinate", IsNullable=false)]
        public string[] roleAndSubordinates {
            get {
                return this.roleAndSubordinatesField;
            }
            set {
                this.roleAndSubordinatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("roleAndSubordinateInternal", IsNullable=false)]
        public string[] roleAndSubordinatesInternal {
            get {
                return this.roleAndSubordinatesInternalField;
            }
            set {
                this.roleAndSubordinatesInternalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("role", IsNullable=false)]
        public string[] roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("user", IsNullable=false)]
        public string[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class QueueSobject {
        
        private string sobjectTypeField;
        
        /// <remarks/>
        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Prompt : Metadata {
        
        private string masterLabelField;
        
        private PromptVersion[] promptVersionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("promptVersions", Order=1)]
        public PromptVersion[] promptVersions {
            get {
                return this.promptVersionsField;
            }
            set {
                this.promptVersionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PromptVersion {
        
        private string actionButtonLabelField;
        
        private string actionButtonLinkField;
        
        private string bodyField;
        
        private string customApplicationField;
        
        private int delayDaysField;
        
        private bool delayDaysFieldSpecified;
        
        private string descriptionField;
        
        private string dismissButtonLabelField;
        
        private PromptDisplayPosition displayPositionField;
        
        private bool displayPositionFieldSpecified;
        
        private PromptDisplayType displayTypeField;
        
        private PromptElementRelativePosition elementRelativePositionField;
        
        private bool elementRelativePositionFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private PromptExperience experienceField;
        
        private bool experienceFieldSpecified;
        
        private string experienceContextField;
        
        private string headerField;
        
        private string iconField;
        
        private string imageField;
        
        private string imageAltTextField;
        
        private string imageLinkField;
        
        private PromptImageLocation imageLocationField;
        
        private bool imageLocationFieldSpecified;
        
        private string indexWithIsPublishedField;
        
        private string indexWithoutIsPublishedField;
        
        private bool isPublishedField;
        
        private bool isPublishedFieldSpecified;
        
        private string masterLabelField;
        
        private string publishedByUserField;
        
        private System.DateTime publishedDateField;
        
        private bool publishedDateFieldSpecified;
        
        private string referenceElementContextField;
        
        private bool shouldDisplayActionButtonField;
        
        private bool shouldDisplayActionButtonFieldSpecified;
        
        private bool shouldIgnoreGlobalDelayField;
        
        private bool shouldIgnoreGlobalDelayFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private int stepNumberField;
        
        private bool stepNumberFieldSpecified;
        
        private string targetAppDeveloperNameField;
        
        private string targetAppNamespacePrefixField;
        
        private string targetPageKey1Field;
        
        private string targetPageKey2Field;
        
        private string targetPageKey3Field;
        
        private string targetPageKey4Field;
        
        private string targetPageTypeField;
        
        private string targetRecordTypeField;
        
        private PromptThemeColor themeColorField;
        
        private bool themeColorFieldSpecified;
        
        private PromptThemeSaturation themeSaturationField;
        
        private bool themeSaturationFieldSpecified;
        
        private int timesToDisplayField;
        
        private bool timesToDisplayFieldSpecified;
        
        private string titleField;
        
        private UiFormulaRule uiFormulaRuleField;
        
        private PromptUserAccess userAccessField;
        
        private bool userAccessFieldSpecified;
        
        private PromptUserProfileAccess userProfileAccessField;
        
        private bool userProfileAccessFieldSpecified;
        
        private int versionNumberField;
        
        private string videoLinkField;
        
        /// <remarks/>
        public string actionButtonLabel {
            get {
                return this.actionButtonLabelField;
            }
            set {
                this.actionButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        public string actionButtonLink {
            get {
                return this.actionButtonLinkField;
            }
            set {
                this.actionButtonLinkField = value;
            }
        }
        
        /// <remarks/>
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        /// <remarks/>
        public string customApplication {
            get {
                return this.customApplicationField;
            }
            set {
                this.customApplicationField = value;
            }
        }
        
        /// <remarks/>
        public int delayDays {
            get {
                return this.delayDaysField;
            }
            set {
                this.delayDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayDaysSpecified {
            get {
                return this.delayDaysFieldSpecified;
            }
            set {
                this.delayDaysFieldSpecified = value;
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
        public string dismissButtonLabel {
            get {
                return this.dismissButtonLabelField;
            }
            set {
                this.dismissButtonLabelField = value;
            }
        }
        
        /// <remarks/>
        public PromptDisplayPosition displayPosition {
            get {
                return this.displayPositionField;
            }
            set {
                this.displayPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayPositionSpecified {
            get {
                return this.displayPositionFieldSpecified;
            }
            set {
                this.displayPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PromptDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
            }
        }
        
        /// <remarks/>
        public PromptElementRelativePosition elementRelativePosition {
            get {
                return this.elementRelativePositionField;
            }
            set {
                this.elementRelativePositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementRelativePositionSpecified {
            get {
                return this.elementRelativePositionFieldSpecified;
            }
            set {
                this.elementRelativePositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PromptExperience experience {
            get {
                return this.experienceField;
            }
            set {
                this.experienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool experienceSpecified {
            get {
                return this.experienceFieldSpecified;
            }
            set {
                this.experienceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string experienceContext {
            get {
                return this.experienceContextField;
            }
            set {
                this.experienceContextField = value;
            }
        }
        
        /// <remarks/>
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        public string imageAltText {
            get {
                return this.imageAltTextField;
            }
            set {
                this.imageAltTextField = value;
            }
        }
        
        /// <remarks/>
        public string imageLink {
            get {
                return this.imageLinkField;
            }
            set {
                this.imageLinkField = value;
            }
        }
        
        /// <remarks/>
        public PromptImageLocation imageLocation {
            get {
                return this.imageLocationField;
            }
            set {
                this.imageLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageLocationSpecified {
            get {
                return this.imageLocationFieldSpecified;
            }
            set {
                this.imageLocationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string indexWithIsPublished {
            get {
                return this.indexWithIsPublishedField;
            }
            set {
                this.indexWithIsPublishedField = value;
            }
        }
        
        /// <remarks/>
        public string indexWithoutIsPublished {
            get {
                return this.indexWithoutIsPublishedField;
            }
            set {
                this.indexWithoutIsPublishedField = value;
            }
        }
        
        /// <remarks/>
        public bool isPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPublishedSpecified {
            get {
                return this.isPublishedFieldSpecified;
            }
            set {
                this.isPublishedFieldSpecified = value;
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
        public string publishedByUser {
            get {
                return this.publishedByUserField;
            }
            set {
                this.publishedByUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime publishedDate {
            get {
                return this.publishedDateField;
            }
            set {
                this.publishedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishedDateSpecified {
            get {
                return this.publishedDateFieldSpecified;
            }
            set {
                this.publishedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string referenceElementContext {
            get {
                return this.referenceElementContextField;
            }
            set {
                this.referenceElementContextField = value;
            }
        }
        
        /// <remarks/>
        public bool shouldDisplayActionButton {
            get {
                return this.shouldDisplayActionButtonField;
            }
            set {
                this.shouldDisplayActionButtonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldDisplayActionButtonSpecified {
            get {
                return this.shouldDisplayActionButtonFieldSpecified;
            }
            set {
                this.shouldDisplayActionButtonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shouldIgnoreGlobalDelay {
            get {
                return this.shouldIgnoreGlobalDelayField;
            }
            set {
                this.shouldIgnoreGlobalDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldIgnoreGlobalDelaySpecified {
            get {
                return this.shouldIgnoreGlobalDelayFieldSpecified;
            }
            set {
                this.shouldIgnoreGlobalDelayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int stepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepNumberSpecified {
            get {
                return this.stepNumberFieldSpecified;
            }
            set {
                this.stepNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string targetAppDeveloperName {
            get {
                return this.targetAppDeveloperNameField;
            }
            set {
                this.targetAppDeveloperNameField = value;
            }
        }
        
        /// <remarks/>
        public string targetAppNamespacePrefix {
            get {
                return this.targetAppNamespacePrefixField;
            }
            set {
                this.targetAppNamespacePrefixField = value;
            }
        }
        
        /// <remarks/>
        public string targetPageKey1 {
            get {
                return this.targetPageKey1Field;
            }
            set {
                this.targetPageKey1Field = value;
            }
        }
        
        /// <remarks/>
        public string targetPageKey2 {
            get {
                return this.targetPageKey2Field;
            }
            set {
                this.targetPageKey2Field = value;
            }
        }
        
        /// <remarks/>
        public string targetPageKey3 {
            get {
                return this.targetPageKey3Field;
            }
            set {
                this.targetPageKey3Field = value;
            }
        }
        
        /// <remarks/>
        public string targetPageKey4 {
            get {
                return this.targetPageKey4Field;
            }
            set {
                this.targetPageKey4Field = value;
            }
        }
        
        /// <remarks/>
        public string targetPageType {
            get {
                return this.targetPageTypeField;
            }
            set {
                this.targetPageTypeField = value;
            }
        }
        
        /// <remarks/>
        public string targetRecordType {
            get {
                return this.targetRecordTypeField;
            }
            set {
                this.targetRecordTypeField = value;
            }
        }
        
        /// <remarks/>
        public PromptThemeColor themeColor {
            get {
                return this.themeColorField;
            }
            set {
                this.themeColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeColorSpecified {
            get {
                return this.themeColorFieldSpecified;
            }
            set {
                this.themeColorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PromptThemeSaturation themeSaturation {
            get {
                return this.themeSaturationField;
            }
            set {
                this.themeSaturationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeSaturationSpecified {
            get {
                return this.themeSaturationFieldSpecified;
            }
            set {
                this.themeSaturationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int timesToDisplay {
            get {
                return this.timesToDisplayField;
            }
            set {
                this.timesToDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timesToDisplaySpecified {
            get {
                return this.timesToDisplayFieldSpecified;
            }
            set {
                this.timesToDisplayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public UiFormulaRule uiFormulaRule {
            get {
                return this.uiFormulaRuleField;
            }
            set {
                this.uiFormulaRuleField = value;
            }
        }
        
        /// <remarks/>
        public PromptUserAccess userAccess {
            get {
                return this.userAccessField;
            }
            set {
                this.userAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccessSpecified {
            get {
                return this.userAccessFieldSpecified;
            }
            set {
                this.userAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PromptUserProfileAccess userProfileAccess {
            get {
                return this.userProfileAccessField;
            }
            set {
                this.userProfileAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userProfileAccessSpecified {
            get {
                return this.userProfileAccessFieldSpecified;
            }
            set {
                this.userProfileAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        /// <remarks/>
        public string videoLink {
            get {
                return this.videoLinkField;
            }
            set {
                this.videoLinkField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class UiFormulaRule {
        
        private string booleanFilterField;
        
        private UiFormulaCriterion[] criteriaField;
        
        /// <remarks/>
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public UiFormulaCriterion[] criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class UiFormulaCriterion {
        
        private string leftValueField;
        
        private string operatorField;
        
        private string rightValueField;
        
        /// <remarks/>
        public string leftValue {
            get {
                return this.leftValueField;
            }
            set {
                this.leftValueField = value;
            }
        }
        
        /// <remarks/>
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        public string rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileSessionSetting : Metadata {
        
        private bool externalCommunityUserIdentityVerifField;
        
        private bool forceLogoutField;
        
        private string profileField;
        
        private SessionSecurityLevel requiredSessionLevelField;
        
        private bool requiredSessionLevelFieldSpecified;
        
        private bool sessionPersistenceField;
        
        private int sessionTimeoutField;
        
        private bool sessionTimeoutWarningField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool externalCommunityUserIdentityVerif {
            get {
                return this.externalCommunityUserIdentityVerifField;
            }
            set {
                this.externalCommunityUserIdentityVerifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool forceLogout {
            get {
                return this.forceLogoutField;
            }
            set {
                this.forceLogoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SessionSecurityLevel requiredSessionLevel {
            get {
                return this.requiredSessionLevelField;
            }
            set {
                this.requiredSessionLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requiredSessionLevelSpecified {
            get {
                return this.requiredSessionLevelFieldSpecified;
            }
            set {
                this.requiredSessionLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool sessionPersistence {
            get {
                return this.sessionPersistenceField;
            }
            set {
                this.sessionPersistenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int sessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool sessionTimeoutWarning {
            get {
                return this.sessionTimeoutWarningField;
            }
            set {
                this.sessionTimeoutWarningField = value;
            }
        }
    }
}
