namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActivationPlatform : Metadata {
        
        private string activationPlatformAdditionalMetadataField;
        
        private ActivationPlatformConnectorType activationPlatformConnectorTypeField;
        
        private bool activationPlatformConnectorTypeFieldSpecified;
        
        private string dataConnectorField;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private bool includeSegmentNamesField;
        
        private bool includeSegmentNamesFieldSpecified;
        
        private string logoUrlField;
        
        private string masterLabelField;
        
        private string notesField;
        
        private ActivationPlatformFileOutputFormat outputFormatField;
        
        private ActivationPlatformFileOutputGrouping outputGroupingField;
        
        private ActivationPlatformPeriodicFullRefresh periodicRefreshFrequecyField;
        
        private bool periodicRefreshFrequecyFieldSpecified;
        
        private ActivationPlatformType platformTypeField;
        
        private ActivationPlatformRefreshFrequency refreshFrequencyField;
        
        private ActivationPlatformRefreshMode refreshModeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string activationPlatformAdditionalMetadata {
            get {
                return this.activationPlatformAdditionalMetadataField;
            }
            set {
                this.activationPlatformAdditionalMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActivationPlatformConnectorType activationPlatformConnectorType {
            get {
                return this.activationPlatformConnectorTypeField;
            }
            set {
                this.activationPlatformConnectorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activationPlatformConnectorTypeSpecified {
            get {
                return this.activationPlatformConnectorTypeFieldSpecified;
            }
            set {
                this.activationPlatformConnectorTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataConnector {
            get {
                return this.dataConnectorField;
            }
            set {
                this.dataConnectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool includeSegmentNames {
            get {
                return this.includeSegmentNamesField;
            }
            set {
                this.includeSegmentNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeSegmentNamesSpecified {
            get {
                return this.includeSegmentNamesFieldSpecified;
            }
            set {
                this.includeSegmentNamesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ActivationPlatformFileOutputFormat outputFormat {
            get {
                return this.outputFormatField;
            }
            set {
                this.outputFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ActivationPlatformFileOutputGrouping outputGrouping {
            get {
                return this.outputGroupingField;
            }
            set {
                this.outputGroupingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ActivationPlatformPeriodicFullRefresh periodicRefreshFrequecy {
            get {
                return this.periodicRefreshFrequecyField;
            }
            set {
                this.periodicRefreshFrequecyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodicRefreshFrequecySpecified {
            get {
                return this.periodicRefreshFrequecyFieldSpecified;
            }
            set {
                this.periodicRefreshFrequecyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ActivationPlatformType platformType {
            get {
                return this.platformTypeField;
            }
            set {
                this.platformTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ActivationPlatformRefreshFrequency refreshFrequency {
            get {
                return this.refreshFrequencyField;
            }
            set {
                this.refreshFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ActivationPlatformRefreshMode refreshMode {
            get {
                return this.refreshModeField;
            }
            set {
                this.refreshModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionPlanTemplate : Metadata {
        
        private ActionPlanTemplateItem[] actionPlanTemplateItemField;
        
        private ActionPlanTemplateItemDependency[] actionPlanTemplateItemDependenciesField;
        
        private string descriptionField;
        
        private bool isAdHocItemCreationEnabledField;
        
        private string nameField;
        
        private string targetEntityTypeField;
        
        private string uniqueNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItem", Order=0)]
        public ActionPlanTemplateItem[] actionPlanTemplateItem {
            get {
                return this.actionPlanTemplateItemField;
            }
            set {
                this.actionPlanTemplateItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItemDependencies", Order=1)]
        public ActionPlanTemplateItemDependency[] actionPlanTemplateItemDependencies {
            get {
                return this.actionPlanTemplateItemDependenciesField;
            }
            set {
                this.actionPlanTemplateItemDependenciesField = value;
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
        public bool isAdHocItemCreationEnabled {
            get {
                return this.isAdHocItemCreationEnabledField;
            }
            set {
                this.isAdHocItemCreationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string targetEntityType {
            get {
                return this.targetEntityTypeField;
            }
            set {
                this.targetEntityTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionPlanTemplateItem {
        
        private ActionPlanTemplateItemValue[] actionPlanTemplateItemValueField;
        
        private int displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string itemEntityTypeField;
        
        private string nameField;
        
        private string uniqueNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItemValue")]
        public ActionPlanTemplateItemValue[] actionPlanTemplateItemValue {
            get {
                return this.actionPlanTemplateItemValueField;
            }
            set {
                this.actionPlanTemplateItemValueField = value;
            }
        }
        
        /// <remarks/>
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string itemEntityType {
            get {
                return this.itemEntityTypeField;
            }
            set {
                this.itemEntityTypeField = value;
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
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionPlanTemplateItemValue {
        
        private string itemEntityTypeField;
        
        private string nameField;
        
        private string valueFormulaField;
        
        private string valueLiteralField;
        
        /// <remarks/>
        public string itemEntityType {
            get {
                return this.itemEntityTypeField;
            }
            set {
                this.itemEntityTypeField = value;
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
        public string valueFormula {
            get {
                return this.valueFormulaField;
            }
            set {
                this.valueFormulaField = value;
            }
        }
        
        /// <remarks/>
        public string valueLiteral {
            get {
                return this.valueLiteralField;
            }
            set {
                this.valueLiteralField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionPlanTemplateItemDependency {
        
        private string creationTypeField;
        
        private string nameField;
        
        private ActionPlanTemplateItem previousTemplateItemField;
        
        private ActionPlanTemplateItem templateItemField;
        
        /// <remarks/>
        public string creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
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
        public ActionPlanTemplateItem previousTemplateItem {
            get {
                return this.previousTemplateItemField;
            }
            set {
                this.previousTemplateItemField = value;
            }
        }
        
        /// <remarks/>
        public ActionPlanTemplateItem templateItem {
            get {
                return this.templateItemField;
            }
            set {
                this.templateItemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionLinkGroupTemplate : Metadata {
        
        private ActionLinkTemplate[] actionLinkTemplatesField;
        
        private PlatformActionGroupCategory categoryField;
        
        private ActionLinkExecutionsAllowed executionsAllowedField;
        
        private int hoursUntilExpirationField;
        
        private bool hoursUntilExpirationFieldSpecified;
        
        private bool isPublishedField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionLinkTemplates", Order=0)]
        public ActionLinkTemplate[] actionLinkTemplates {
            get {
                return this.actionLinkTemplatesField;
            }
            set {
                this.actionLinkTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlatformActionGroupCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActionLinkExecutionsAllowed executionsAllowed {
            get {
                return this.executionsAllowedField;
            }
            set {
                this.executionsAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int hoursUntilExpiration {
            get {
                return this.hoursUntilExpirationField;
            }
            set {
                this.hoursUntilExpirationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoursUntilExpirationSpecified {
            get {
                return this.hoursUntilExpirationFieldSpecified;
            }
            set {
                this.hoursUntilExpirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionLinkTemplate {
        
        private string actionUrlField;
        
        private string headersField;
        
        private bool isConfirmationRequiredField;
        
        private bool isGroupDefaultField;
        
        private string labelField;
        
        private string labelKeyField;
        
        private ActionLinkType linkTypeField;
        
        private ActionLinkHttpMethod methodField;
        
        private int positionField;
        
        private string requestBodyField;
        
        private string userAliasField;
        
        private ActionLinkUserVisibility userVisibilityField;
        
        /// <remarks/>
        public string actionUrl {
            get {
                return this.actionUrlField;
            }
            set {
                this.actionUrlField = value;
            }
        }
        
        /// <remarks/>
        public string headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
            }
        }
        
        /// <remarks/>
        public bool isConfirmationRequired {
            get {
                return this.isConfirmationRequiredField;
            }
            set {
                this.isConfirmationRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool isGroupDefault {
            get {
                return this.isGroupDefaultField;
            }
            set {
                this.isGroupDefaultField = value;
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
        public string labelKey {
            get {
                return this.labelKeyField;
            }
            set {
                this.labelKeyField = value;
            }
        }
        
        /// <remarks/>
        public ActionLinkType linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
            }
        }
        
        /// <remarks/>
        public ActionLinkHttpMethod method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        /// <remarks/>
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public string requestBody {
            get {
                return this.requestBodyField;
            }
            set {
                this.requestBodyField = value;
            }
        }
        
        /// <remarks/>
        public string userAlias {
            get {
                return this.userAliasField;
            }
            set {
                this.userAliasField = value;
            }
        }
        
        /// <remarks/>
        public ActionLinkUserVisibility userVisibility {
            get {
                return this.userVisibilityField;
            }
            set {
                this.userVisibilityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActionLauncherItemDef : Metadata {
        
        private string identifierField;
        
        private ItemActionType itemActionTypeField;
        
        private ItemCategory itemCategoryField;
        
        private string itemLanguageField;
        
        private string masterLabelField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string versionNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemActionType itemActionType {
            get {
                return this.itemActionTypeField;
            }
            set {
                this.itemActionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemCategory itemCategory {
            get {
                return this.itemCategoryField;
            }
            set {
                this.itemCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string itemLanguage {
            get {
                return this.itemLanguageField;
            }
            set {
                this.itemLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AcctMgrTargetSettings : Metadata {
        
        private int acctMgrPeriodicTargetDstrCntField;
        
        private bool acctMgrPeriodicTargetDstrCntFieldSpecified;
        
        private PeriodTypes periodTypeField;
        
        private string pricebookIdField;
        
        private TeamMemberHierarchyType teamMemberHierarchyTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int acctMgrPeriodicTargetDstrCnt {
            get {
                return this.acctMgrPeriodicTargetDstrCntField;
            }
            set {
                this.acctMgrPeriodicTargetDstrCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acctMgrPeriodicTargetDstrCntSpecified {
            get {
                return this.acctMgrPeriodicTargetDstrCntFieldSpecified;
            }
            set {
                this.acctMgrPeriodicTargetDstrCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PeriodTypes periodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pricebookId {
            get {
                return this.pricebookIdField;
            }
            set {
                this.pricebookIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TeamMemberHierarchyType teamMemberHierarchyType {
            get {
                return this.teamMemberHierarchyTypeField;
            }
            set {
                this.teamMemberHierarchyTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountingModelConfig : Metadata {
        
        private AccountingType accountingTypeField;
        
        private string defaultAccrualAccountCodeField;
        
        private string defaultWriteOffAccountCodeField;
        
        private System.DateTime earliestCreatedDateField;
        
        private ExpectedCashFlowGrouping expectedCashFlowGroupingField;
        
        private bool expectedCashFlowGroupingFieldSpecified;
        
        private string financeBookField;
        
        private string internalMappingDetailsField;
        
        private bool isActiveField;
        
        private bool isGroupedByFundAccountField;
        
        private bool isGroupedByFundAccountFieldSpecified;
        
        private bool isUsedField;
        
        private string jobFilterCriteriaField;
        
        private string masterLabelField;
        
        private PaidCashFlowGrouping paidCashFlowGroupingField;
        
        private bool paidCashFlowGroupingFieldSpecified;
        
        private string recordTypeFilterField;
        
        private int runOrderField;
        
        private bool runOrderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountingType accountingType {
            get {
                return this.accountingTypeField;
            }
            set {
                this.accountingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultAccrualAccountCode {
            get {
                return this.defaultAccrualAccountCodeField;
            }
            set {
                this.defaultAccrualAccountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultWriteOffAccountCode {
            get {
                return this.defaultWriteOffAccountCodeField;
            }
            set {
                this.defaultWriteOffAccountCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime earliestCreatedDate {
            get {
                return this.earliestCreatedDateField;
            }
            set {
                this.earliestCreatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExpectedCashFlowGrouping expectedCashFlowGrouping {
            get {
                return this.expectedCashFlowGroupingField;
            }
            set {
                this.expectedCashFlowGroupingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expectedCashFlowGroupingSpecified {
            get {
                return this.expectedCashFlowGroupingFieldSpecified;
            }
            set {
                this.expectedCashFlowGroupingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string financeBook {
            get {
                return this.financeBookField;
            }
            set {
                this.financeBookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string internalMappingDetails {
            get {
                return this.internalMappingDetailsField;
            }
            set {
                this.internalMappingDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isGroupedByFundAccount {
            get {
                return this.isGroupedByFundAccountField;
            }
            set {
                this.isGroupedByFundAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGroupedByFundAccountSpecified {
            get {
                return this.isGroupedByFundAccountFieldSpecified;
            }
            set {
                this.isGroupedByFundAccountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string jobFilterCriteria {
            get {
                return this.jobFilterCriteriaField;
            }
            set {
                this.jobFilterCriteriaField = value;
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
        public PaidCashFlowGrouping paidCashFlowGrouping {
            get {
                return this.paidCashFlowGroupingField;
            }
            set {
                this.paidCashFlowGroupingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidCashFlowGroupingSpecified {
            get {
                return this.paidCashFlowGroupingFieldSpecified;
            }
            set {
                this.paidCashFlowGroupingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string recordTypeFilter {
            get {
                return this.recordTypeFilterField;
            }
            set {
                this.recordTypeFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int runOrder {
            get {
                return this.runOrderField;
            }
            set {
                this.runOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runOrderSpecified {
            get {
                return this.runOrderFieldSpecified;
            }
            set {
                this.runOrderFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AccountRelationshipShareRule : Metadata {
        
        private string accessLevelField;

        private string accountToCriteriaFieldField;

        private string descriptionField;

        private string entityTypeField;

        private string masterLabelField;

        private string staticFormulaCriteriaField;

        private string typeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string accountToCriteriaField {
            get {
                return this.accountToCriteriaFieldField;
            }
            set {
                this.accountToCriteriaFieldField = value;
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
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string staticFormulaCriteria {
            get {
                return this.staticFormulaCriteriaField;
            }
            set {
                this.staticFormulaCriteriaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
