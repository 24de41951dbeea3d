#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionPlanTemplate : Metadata {
        
        private ActionPlanTemplateItem[] actionPlanTemplateItemField;
        
        private ActionPlanTemplateItemDependency[] actionPlanTemplateItemDependenciesField;
        
        private string descriptionField;
        
        private bool isAdHocItemCreationEnabledField;
        
        private string nameField;
        
        private string targetEntityTypeField;
        
        private string uniqueNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItem", Order=0)]
        public ActionPlanTemplateItem[] actionPlanTemplateItem {
            get {
                return this.actionPlanTemplateItemField;
            }
            set {
                this.actionPlanTemplateItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItemDependencies", Order=1)]
        public ActionPlanTemplateItemDependency[] actionPlanTemplateItemDependencies {
            get {
                return this.actionPlanTemplateItemDependenciesField;
            }
            set {
                this.actionPlanTemplateItemDependenciesField = value;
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
        public bool isAdHocItemCreationEnabled {
            get {
                return this.isAdHocItemCreationEnabledField;
            }
            set {
                this.isAdHocItemCreationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string targetEntityType {
            get {
                return this.targetEntityTypeField;
            }
            set {
                this.targetEntityTypeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionPlanTemplateItem {
        
        private ActionPlanTemplateItemValue[] actionPlanTemplateItemValueField;
        
        private int displayOrderField;
        
        private bool displayOrderFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string itemEntityTypeField;
        
        private string nameField;
        
        private string uniqueNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionPlanTemplateItemValue")]
        public ActionPlanTemplateItemValue[] actionPlanTemplateItemValue {
            get {
                return this.actionPlanTemplateItemValueField;
            }
            set {
                this.actionPlanTemplateItemValueField = value;
            }
        }
        
        public int displayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayOrderSpecified {
            get {
                return this.displayOrderFieldSpecified;
            }
            set {
                this.displayOrderFieldSpecified = value;
            }
        }
        
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        public string itemEntityType {
            get {
                return this.itemEntityTypeField;
            }
            set {
                this.itemEntityTypeField = value;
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
        
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionPlanTemplateItemValue {
        
        private string itemEntityTypeField;
        
        private string nameField;
        
        private string valueFormulaField;
        
        private string valueLiteralField;
        
        public string itemEntityType {
            get {
                return this.itemEntityTypeField;
            }
            set {
                this.itemEntityTypeField = value;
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
        
        public string valueFormula {
            get {
                return this.valueFormulaField;
            }
            set {
                this.valueFormulaField = value;
            }
        }
        
        public string valueLiteral {
            get {
                return this.valueLiteralField;
            }
            set {
                this.valueLiteralField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionPlanTemplateItemDependency {
        
        private string creationTypeField;
        
        private string nameField;
        
        private ActionPlanTemplateItem previousTemplateItemField;
        
        private ActionPlanTemplateItem templateItemField;
        
        public string creationType {
            get {
                return this.creationTypeField;
            }
            set {
                this.creationTypeField = value;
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
        
        public ActionPlanTemplateItem previousTemplateItem {
            get {
                return this.previousTemplateItemField;
            }
            set {
                this.previousTemplateItemField = value;
            }
        }
        
        public ActionPlanTemplateItem templateItem {
            get {
                return this.templateItemField;
            }
            set {
                this.templateItemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionLinkGroupTemplate : Metadata {
        
        private ActionLinkTemplate[] actionLinkTemplatesField;
        
        private PlatformActionGroupCategory categoryField;
        
        private ActionLinkExecutionsAllowed executionsAllowedField;
        
        private int hoursUntilExpirationField;
        
        private bool hoursUntilExpirationFieldSpecified;
        
        private bool isPublishedField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionLinkTemplates", Order=0)]
        public ActionLinkTemplate[] actionLinkTemplates {
            get {
                return this.actionLinkTemplatesField;
            }
            set {
                this.actionLinkTemplatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PlatformActionGroupCategory category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActionLinkExecutionsAllowed executionsAllowed {
            get {
                return this.executionsAllowedField;
            }
            set {
                this.executionsAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int hoursUntilExpiration {
            get {
                return this.hoursUntilExpirationField;
            }
            set {
                this.hoursUntilExpirationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hoursUntilExpirationSpecified {
            get {
                return this.hoursUntilExpirationFieldSpecified;
            }
            set {
                this.hoursUntilExpirationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
        
        public string actionUrl {
            get {
                return this.actionUrlField;
            }
            set {
                this.actionUrlField = value;
            }
        }
        
        public string headers {
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
            }
        }
        
        public bool isConfirmationRequired {
            get {
                return this.isConfirmationRequiredField;
            }
            set {
                this.isConfirmationRequiredField = value;
            }
        }
        
        public bool isGroupDefault {
            get {
                return this.isGroupDefaultField;
            }
            set {
                this.isGroupDefaultField = value;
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
        
        public string labelKey {
            get {
                return this.labelKeyField;
            }
            set {
                this.labelKeyField = value;
            }
        }
        
        public ActionLinkType linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
            }
        }
        
        public ActionLinkHttpMethod method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string requestBody {
            get {
                return this.requestBodyField;
            }
            set {
                this.requestBodyField = value;
            }
        }
        
        public string userAlias {
            get {
                return this.userAliasField;
            }
            set {
                this.userAliasField = value;
            }
        }
        
        public ActionLinkUserVisibility userVisibility {
            get {
                return this.userVisibilityField;
            }
            set {
                this.userVisibilityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ActionLauncherItemDef : Metadata {
        
        private string identifierField;
        
        private ItemActionType itemActionTypeField;
        
        private ItemCategory itemCategoryField;
        
        private string itemLanguageField;
        
        private string masterLabelField;
        
        private string subTypeField;
        
        private string typeField;
        
        private string versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemActionType itemActionType {
            get {
                return this.itemActionTypeField;
            }
            set {
                this.itemActionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ItemCategory itemCategory {
            get {
                return this.itemCategoryField;
            }
            set {
                this.itemCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string itemLanguage {
            get {
                return this.itemLanguageField;
            }
            set {
                this.itemLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AcctMgrTargetSettings : Metadata {
        
        private int acctMgrPeriodicTargetDstrCntField;
        
        private bool acctMgrPeriodicTargetDstrCntFieldSpecified;
        
        private PeriodTypes periodTypeField;
        
        private string pricebookIdField;
        
        private TeamMemberHierarchyType teamMemberHierarchyTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int acctMgrPeriodicTargetDstrCnt {
            get {
                return this.acctMgrPeriodicTargetDstrCntField;
            }
            set {
                this.acctMgrPeriodicTargetDstrCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acctMgrPeriodicTargetDstrCntSpecified {
            get {
                return this.acctMgrPeriodicTargetDstrCntFieldSpecified;
            }
            set {
                this.acctMgrPeriodicTargetDstrCntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PeriodTypes periodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pricebookId {
            get {
                return this.pricebookIdField;
            }
            set {
                this.pricebookIdField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountingType accountingType {
            get {
                return this.accountingTypeField;
            }
            set {
                this.accountingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultAccrualAccountCode {
            get {
                return this.defaultAccrualAccountCodeField;
            }
            set {
                this.defaultAccrualAccountCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultWriteOffAccountCode {
            get {
                return this.defaultWriteOffAccountCodeField;
            }
            set {
                this.defaultWriteOffAccountCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime earliestCreatedDate {
            get {
                return this.earliestCreatedDateField;
            }
            set {
                this.earliestCreatedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ExpectedCashFlowGrouping expectedCashFlowGrouping {
            get {
                return this.expectedCashFlowGroupingField;
            }
            set {
                this.expectedCashFlowGroupingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expectedCashFlowGroupingSpecified {
            get {
                return this.expectedCashFlowGroupingFieldSpecified;
            }
            set {
                this.expectedCashFlowGroupingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string financeBook {
            get {
                return this.financeBookField;
            }
            set {
                this.financeBookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string internalMappingDetails {
            get {
                return this.internalMappingDetailsField;
            }
            set {
                this.internalMappingDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isGroupedByFundAccount {
            get {
                return this.isGroupedByFundAccountField;
            }
            set {
                this.isGroupedByFundAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGroupedByFundAccountSpecified {
            get {
                return this.isGroupedByFundAccountFieldSpecified;
            }
            set {
                this.isGroupedByFundAccountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string jobFilterCriteria {
            get {
                return this.jobFilterCriteriaField;
            }
            set {
                this.jobFilterCriteriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PaidCashFlowGrouping paidCashFlowGrouping {
            get {
                return this.paidCashFlowGroupingField;
            }
            set {
                this.paidCashFlowGroupingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidCashFlowGroupingSpecified {
            get {
                return this.paidCashFlowGroupingFieldSpecified;
            }
            set {
                this.paidCashFlowGroupingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string recordTypeFilter {
            get {
                return this.recordTypeFilterField;
            }
            set {
                this.recordTypeFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int runOrder {
            get {
                return this.runOrderField;
            }
            set {
                this.runOrderField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountSettings : Metadata {
        
        private bool enableAccountDiscoveryField;
        
        private bool enableAccountDiscoveryFieldSpecified;
        
        private bool enableAccountHistoryTrackingField;
        
        private bool enableAccountHistoryTrackingFieldSpecified;
        
        private bool enableAccountInsightsInMobileField;
        
        private bool enableAccountInsightsInMobileFieldSpecified;
        
        private bool enableAccountOwnerReportField;
        
        private bool enableAccountOwnerReportFieldSpecified;
        
        private bool enableAccountTeamsField;
        
        private bool enableAccountTeamsFieldSpecified;
        
        private bool enableContactHistoryTrackingField;
        
        private bool enableContactHistoryTrackingFieldSpecified;
        
        private bool enableRelateContactToMultipleAccountsField;
        
        private bool enableRelateContactToMultipleAccountsFieldSpecified;
        
        private bool showViewHierarchyLinkField;
        
        private bool showViewHierarchyLinkFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountDiscovery {
            get {
                return this.enableAccountDiscoveryField;
            }
            set {
                this.enableAccountDiscoveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountDiscoverySpecified {
            get {
                return this.enableAccountDiscoveryFieldSpecified;
            }
            set {
                this.enableAccountDiscoveryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAccountHistoryTracking {
            get {
                return this.enableAccountHistoryTrackingField;
            }
            set {
                this.enableAccountHistoryTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountHistoryTrackingSpecified {
            get {
                return this.enableAccountHistoryTrackingFieldSpecified;
            }
            set {
                this.enableAccountHistoryTrackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAccountInsightsInMobile {
            get {
                return this.enableAccountInsightsInMobileField;
            }
            set {
                this.enableAccountInsightsInMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountInsightsInMobileSpecified {
            get {
                return this.enableAccountInsightsInMobileFieldSpecified;
            }
            set {
                this.enableAccountInsightsInMobileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAccountOwnerReport {
            get {
                return this.enableAccountOwnerReportField;
            }
            set {
                this.enableAccountOwnerReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountOwnerReportSpecified {
            get {
                return this.enableAccountOwnerReportFieldSpecified;
            }
            set {
                this.enableAccountOwnerReportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAccountTeams {
            get {
                return this.enableAccountTeamsField;
            }
            set {
                this.enableAccountTeamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountTeamsSpecified {
            get {
                return this.enableAccountTeamsFieldSpecified;
            }
            set {
                this.enableAccountTeamsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContactHistoryTracking {
            get {
                return this.enableContactHistoryTrackingField;
            }
            set {
                this.enableContactHistoryTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContactHistoryTrackingSpecified {
            get {
                return this.enableContactHistoryTrackingFieldSpecified;
            }
            set {
                this.enableContactHistoryTrackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableRelateContactToMultipleAccounts {
            get {
                return this.enableRelateContactToMultipleAccountsField;
            }
            set {
                this.enableRelateContactToMultipleAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRelateContactToMultipleAccountsSpecified {
            get {
                return this.enableRelateContactToMultipleAccountsFieldSpecified;
            }
            set {
                this.enableRelateContactToMultipleAccountsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool showViewHierarchyLink {
            get {
                return this.showViewHierarchyLinkField;
            }
            set {
                this.showViewHierarchyLinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showViewHierarchyLinkSpecified {
            get {
                return this.showViewHierarchyLinkFieldSpecified;
            }
            set {
                this.showViewHierarchyLinkFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountRelationshipShareRule : Metadata {
        
        private string accessLevelField;
        
        private string accountToCriteriaFieldField;
        
        private string descriptionField;
        
        private string entityTypeField;
        
        private string masterLabelField;
        
        private string staticFormulaCriteriaField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string accountToCriteriaField {
            get {
                return this.accountToCriteriaFieldField;
            }
            set {
                this.accountToCriteriaFieldField = value;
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
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string staticFormulaCriteria {
            get {
                return this.staticFormulaCriteriaField;
            }
            set {
                this.staticFormulaCriteriaField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountIntelligenceSettings : Metadata {
        
        private bool enableAccountLogosField;
        
        private bool enableAccountLogosFieldSpecified;
        
        private bool enableAutomatedAccountFieldsField;
        
        private bool enableAutomatedAccountFieldsFieldSpecified;
        
        private bool enableNewsStoriesField;
        
        private bool enableNewsStoriesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountLogos {
            get {
                return this.enableAccountLogosField;
            }
            set {
                this.enableAccountLogosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountLogosSpecified {
            get {
                return this.enableAccountLogosFieldSpecified;
            }
            set {
                this.enableAccountLogosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAutomatedAccountFields {
            get {
                return this.enableAutomatedAccountFieldsField;
            }
            set {
                this.enableAutomatedAccountFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutomatedAccountFieldsSpecified {
            get {
                return this.enableAutomatedAccountFieldsFieldSpecified;
            }
            set {
                this.enableAutomatedAccountFieldsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableNewsStories {
            get {
                return this.enableNewsStoriesField;
            }
            set {
                this.enableNewsStoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewsStoriesSpecified {
            get {
                return this.enableNewsStoriesFieldSpecified;
            }
            set {
                this.enableNewsStoriesFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AccountInsightsSettings : Metadata {
        
        private bool enableAccountInsightsField;
        
        private bool enableAccountInsightsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAccountInsights {
            get {
                return this.enableAccountInsightsField;
            }
            set {
                this.enableAccountInsightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountInsightsSpecified {
            get {
                return this.enableAccountInsightsFieldSpecified;
            }
            set {
                this.enableAccountInsightsFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
