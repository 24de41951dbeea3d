using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlowCollectionProcessor : FlowNode {
        
        private string assignNextValueToReferenceField;
        
        private FlowCollectionProcessorType collectionProcessorTypeField;
        
        private string collectionReferenceField;
        
        private string conditionLogicField;
        
        private FlowCondition[] conditionsField;
        
        private FlowConnector connectorField;
        
        private string formulaField;
        
        private System.Nullable<int> limitField;

        private bool limitFieldSpecified;
        
        private FlowCollectionMapItem[] mapItemsField;
        
        private string outputSObjectTypeField;
        
        private FlowCollectionSortOption[] sortOptionsField;

        [XmlElement(Order=0)]
        public string assignNextValueToReference {
            get {
                return this.assignNextValueToReferenceField;
            }
            set {
                this.assignNextValueToReferenceField = value;
            }
        }

        [XmlElement(Order=1)]
        public FlowCollectionProcessorType collectionProcessorType {
            get {
                return this.collectionProcessorTypeField;
            }
            set {
                this.collectionProcessorTypeField = value;
            }
        }

        [XmlElement(Order=2)]
        public string collectionReference {
            get {
                return this.collectionReferenceField;
            }
            set {
                this.collectionReferenceField = value;
            }
        }

        [XmlElement(Order=3)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
            }
        }

        [XmlElement("conditions", Order=4)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
            }
        }

        [XmlElement(Order=5)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }

        [XmlElement(Order=6)]
        public string formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }

        [XmlElement(IsNullable=true, Order=7)]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }

        [XmlIgnore()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        [XmlElement("mapItems", Order=8)]
        public FlowCollectionMapItem[] mapItems {
            get {
                return this.mapItemsField;
            }
            set {
                this.mapItemsField = value;
            }
        }

        [XmlElement(Order=9)]
        public string outputSObjectType {
            get {
                return this.outputSObjectTypeField;
            }
            set {
                this.outputSObjectTypeField = value;
            }
        }
        [XmlElement("sortOptions", Order=10)]
        public FlowCollectionSortOption[] sortOptions {
            get {
                return this.sortOptionsField;
            }
            set {
                this.sortOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlowAssignment : FlowNode {
        
        private FlowAssignmentItem[] assignmentItemsField;
        
        private FlowConnector connectorField;


        [XmlElement("assignmentItems", Order=0)]
        public FlowAssignmentItem[] assignmentItems {
            get {
                return this.assignmentItemsField;
            }
            set {
                this.assignmentItemsField = value;
            }
        }

        [XmlElement(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlowApexPluginCall : FlowNode {
        
        private string apexClassField;
        
        private FlowConnector connectorField;
        
        private FlowConnector faultConnectorField;
        
        private FlowApexPluginCallInputParameter[] inputParametersField;
        
        private FlowApexPluginCallOutputParameter[] outputParametersField;

        [XmlElement(Order=0)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }

        [XmlElement(Order=1)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
            }
        }

        [XmlElement(Order=2)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
            }
        }

        [XmlElement("inputParameters", Order=3)]
        public FlowApexPluginCallInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
            }
        }

        [XmlElement("outputParameters", Order=4)]
        public FlowApexPluginCallOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlexiPage : Metadata {
        
        private string descriptionField;
        
        private FlexiPageEvent[] eventsField;

        private FlexiPageRegion[] flexiPageRegionsField;
        
        private string masterLabelField;
        
        private string parentFlexiPageField;
        
        private PlatformActionList platformActionlistField;

        private QuickActionListItem[] quickActionListField;
        
        private string sobjectTypeField;
        
        private FlexiPageTemplateInstance templateField;
        
        private FlexiPageType typeField;

        [XmlElement(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [XmlElement("events", Order=1)]
        public FlexiPageEvent[] events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }

        [XmlElement("flexiPageRegions", Order=2)]
        public FlexiPageRegion[] flexiPageRegions {
            get {
                return this.flexiPageRegionsField;
            }
            set {
                this.flexiPageRegionsField = value;
            }
        }

        [XmlElement(Order=3)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        [XmlElement(Order=4)]
        public string parentFlexiPage {
            get {
                return this.parentFlexiPageField;
            }
            set {
                this.parentFlexiPageField = value;
            }
        }

        [XmlElement(Order=5)]
        public PlatformActionList platformActionlist {
            get {
                return this.platformActionlistField;
            }
            set {
                this.platformActionlistField = value;
            }
        }

        [XmlArray(Order=6)]
        [XmlArrayItem("quickActionListItems", IsNullable=false)]
        public QuickActionListItem[] quickActionList {
            get {
                return this.quickActionListField;
            }
            set {
                this.quickActionListField = value;
            }
        }

        [XmlElement(Order=7)]
        public string sobjectType {
            get {
                return this.sobjectTypeField;
            }
            set {
                this.sobjectTypeField = value;
            }
        }

        [XmlElement(Order=8)]
        public FlexiPageTemplateInstance template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }

        [XmlElement(Order=9)]
        public FlexiPageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlexiPageEvent {
        
        private string sourceNameField;
        
        private FlexiPageEventSourceProperty[] sourcePropertiesField;

        private FlexipageEventSourceTypeEnum sourceTypeField;
        
        private FlexiPageEventTarget[] targetsField;


        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
            }
        }

        [XmlElement("sourceProperties")]
        public FlexiPageEventSourceProperty[] sourceProperties {
            get {
                return this.sourcePropertiesField;
            }
            set {
                this.sourcePropertiesField = value;
            }
        }

        public FlexipageEventSourceTypeEnum sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }

        [XmlElement("targets")]
        public FlexiPageEventTarget[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlexiPageEventTarget {
        
        private FlexiPageEventPropertyMapping[] mappingsField;
        
        private string methodField;
        
        private string nameField;
        
        private FlexiPageEventTargetProperty[] propertiesField;

        private FlexipageEventTargetTypeEnum typeField;


        [XmlElement("mappings")]
        public FlexiPageEventPropertyMapping[] mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
            }
        }

        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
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

        [XmlElement("properties")]
        public FlexiPageEventTargetProperty[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        public FlexipageEventTargetTypeEnum type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlexiPageRegion {

        private RegionFlagStatus appendableField;

        private bool appendableFieldSpecified;

        private ItemInstance[] itemInstancesField;
        
        private FlexiPageRegionMode modeField;

        private bool modeFieldSpecified;
        
        private string nameField;
        
        private RegionFlagStatus prependableField;

        private bool prependableFieldSpecified;
        
        private RegionFlagStatus replaceableField;

        private bool replaceableFieldSpecified;

        private FlexiPageRegionType typeField;

        public RegionFlagStatus appendable {
            get {
                return this.appendableField;
            }
            set {
                this.appendableField = value;
            }
        }

        [XmlIgnore()]
        public bool appendableSpecified {
            get {
                return this.appendableFieldSpecified;
            }
            set {
                this.appendableFieldSpecified = value;
            }
        }

        [XmlElement("itemInstances")]
        public ItemInstance[] itemInstances {
            get {
                return this.itemInstancesField;
            }
            set {
                this.itemInstancesField = value;
            }
        }

        public FlexiPageRegionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        [XmlIgnore()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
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

        public RegionFlagStatus prependable {
            get {
                return this.prependableField;
            }
            set {
                this.prependableField = value;
            }
        }

        [XmlIgnore()]
        public bool prependableSpecified {
            get {
                return this.prependableFieldSpecified;
            }
            set {
                this.prependableFieldSpecified = value;
            }
        }

        public RegionFlagStatus replaceable {
            get {
                return this.replaceableField;
            }
            set {
                this.replaceableField = value;
            }
        }

        [XmlIgnore()]
        public bool replaceableSpecified {
            get {
                return this.replaceableFieldSpecified;
            }
            set {
                this.replaceableFieldSpecified = value;
            }
        }

        public FlexiPageRegionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ItemInstance {
        
        private ComponentInstance componentInstanceField;

        private FieldInstance fieldInstanceField;

        public ComponentInstance componentInstance {
            get {
                return this.componentInstanceField;
            }
            set {
                this.componentInstanceField = value;
            }
        }

        public FieldInstance fieldInstance {
            get {
                return this.fieldInstanceField;
            }
            set {
                this.fieldInstanceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ComponentInstance {
        
        private ComponentInstanceProperty[] componentInstancePropertiesField;
        
        private string componentNameField;

        private ComponentInstanceType componentTypeField;

        private bool componentTypeFieldSpecified;
        
        private FlexipageDataSource[] flexipageDataSourcesField;
        
        private string identifierField;
        
        private UiFormulaRule visibilityRuleField;


        [XmlElement("componentInstanceProperties")]
        public ComponentInstanceProperty[] componentInstanceProperties {
            get {
                return this.componentInstancePropertiesField;
            }
            set {
                this.componentInstancePropertiesField = value;
            }
        }

        public string componentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
            }
        }

        public ComponentInstanceType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }

        [XmlIgnore()]
        public bool componentTypeSpecified {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {
                this.componentTypeFieldSpecified = value;
            }
        }

        [XmlElement("flexipageDataSources")]
        public FlexipageDataSource[] flexipageDataSources {
            get {
                return this.flexipageDataSourcesField;
            }
            set {
                this.flexipageDataSourcesField = value;
            }
        }

        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }

        public UiFormulaRule visibilityRule {
            get {
                return this.visibilityRuleField;
            }
            set {
                this.visibilityRuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ComponentInstanceProperty {
        
        private string nameField;

        private ComponentInstancePropertyTypeEnum typeField;

        private bool typeFieldSpecified;
        
        private string valueField;
        
        private ComponentInstancePropertyListItem[] valueListField;


        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public ComponentInstancePropertyTypeEnum type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [XmlIgnore()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        [XmlArrayItem("valueListItems", IsNullable=false)]
        public ComponentInstancePropertyListItem[] valueList {
            get {
                return this.valueListField;
            }
            set {
                this.valueListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class ComponentInstancePropertyListItem {
        
        private string valueField;

        private UiFormulaRule visibilityRuleField;

        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public UiFormulaRule visibilityRule {
            get {
                return this.visibilityRuleField;
            }
            set {
                this.visibilityRuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlexipageDataSource {
        
        private string definitionField;
        
        private FlexipageDataSourceProperty[] flexipageDataSourcePropertiesField;
        
        private FlexipageDataSourceModeEnum modeField;

        private bool modeFieldSpecified;
        
        private string nameField;

        private FlexipageDataSourceTypeEnum typeField;

        public string definition {
            get {
                return this.definitionField;
            }
            set {
                this.definitionField = value;
            }
        }

        [XmlElement("flexipageDataSourceProperties")]
        public FlexipageDataSourceProperty[] flexipageDataSourceProperties {
            get {
                return this.flexipageDataSourcePropertiesField;
            }
            set {
                this.flexipageDataSourcePropertiesField = value;
            }
        }

        public FlexipageDataSourceModeEnum mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        [XmlIgnore()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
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

        public FlexipageDataSourceTypeEnum type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FieldInstance {
        
        private FieldInstanceProperty[] fieldInstancePropertiesField;
        
        private string fieldItemField;
        
        private string identifierField;
        
        private UiFormulaRule visibilityRuleField;


        [XmlElement("fieldInstanceProperties")]
        public FieldInstanceProperty[] fieldInstanceProperties {
            get {
                return this.fieldInstancePropertiesField;
            }
            set {
                this.fieldInstancePropertiesField = value;
            }
        }

        public string fieldItem {
            get {
                return this.fieldItemField;
            }
            set {
                this.fieldItemField = value;
            }
        }

        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }

        public UiFormulaRule visibilityRule {
            get {
                return this.visibilityRuleField;
            }
            set {
                this.visibilityRuleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlexiPageTemplateInstance {
        
        private ComponentInstanceType componentTypeField;

        private bool componentTypeFieldSpecified;
        
        private FlexipageDataSource[] flexipageDataSourcesField;
        
        private string identifierField;
        
        private string nameField;
        
        private ComponentInstanceProperty[] propertiesField;
        
        private FlexiPageCompSchemaPropertyDef[] schemaPropertiesField;


        public ComponentInstanceType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
            }
        }

        [XmlIgnore()]
        public bool componentTypeSpecified {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {
                this.componentTypeFieldSpecified = value;
            }
        }

        [XmlElement("flexipageDataSources")]
        public FlexipageDataSource[] flexipageDataSources {
            get {
                return this.flexipageDataSourcesField;
            }
            set {
                this.flexipageDataSourcesField = value;
            }
        }

        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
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

        [XmlElement("properties")]
        public ComponentInstanceProperty[] properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        [XmlElement("schemaProperties")]
        public FlexiPageCompSchemaPropertyDef[] schemaProperties {
            get {
                return this.schemaPropertiesField;
            }
            set {
                this.schemaPropertiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlexiPageCompSchemaPropertyDef {
        
        private string descriptionField;

        private bool isRequiredField;

        private bool isRequiredFieldSpecified;

        private string labelField;
        
        private string nameField;

        private FlexipageSchemaPropType typeField;

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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

        [XmlIgnore()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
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

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public FlexipageSchemaPropType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FilesConnectSettings : Metadata {
        
        private bool enableContentHubAllowedField;

        private bool enableContentHubAllowedFieldSpecified;

        private bool enableContentHubCvtLinksAllowedField;

        private bool enableContentHubCvtLinksAllowedFieldSpecified;

        private bool enableContentHubEOSearchLayoutField;

        private bool enableContentHubEOSearchLayoutFieldSpecified;
        [XmlElement(Order=0)]
        public bool enableContentHubAllowed {
            get {
                return this.enableContentHubAllowedField;
            }
            set {
                this.enableContentHubAllowedField = value;
            }
        }
        [XmlIgnore()]
        public bool enableContentHubAllowedSpecified {
            get {
                return this.enableContentHubAllowedFieldSpecified;
            }
            set {
                this.enableContentHubAllowedFieldSpecified = value;
            }
        }
        [XmlElement(Order=1)]
        public bool enableContentHubCvtLinksAllowed {
            get {
                return this.enableContentHubCvtLinksAllowedField;
            }
            set {
                this.enableContentHubCvtLinksAllowedField = value;
            }
        }
        [XmlIgnore()]
        public bool enableContentHubCvtLinksAllowedSpecified {
            get {
                return this.enableContentHubCvtLinksAllowedFieldSpecified;
            }
            set {
                this.enableContentHubCvtLinksAllowedFieldSpecified = value;
            }
        }
        [XmlElement(Order=2)]
        public bool enableContentHubEOSearchLayout {
            get {
                return this.enableContentHubEOSearchLayoutField;
            }
            set {
                this.enableContentHubEOSearchLayoutField = value;
            }
        }
        [XmlIgnore()]
        public bool enableContentHubEOSearchLayoutSpecified {
            get {
                return this.enableContentHubEOSearchLayoutFieldSpecified;
            }
            set {
                this.enableContentHubEOSearchLayoutFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0"), Serializable(), DebuggerStepThrough(), DesignerCategory("code"), XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FileUploadAndDownloadSecuritySettings : Metadata {
        
        private FileTypeDispositionAssignmentBean[] dispositionsField;

        private bool noHtmlUploadAsAttachmentField;

        [XmlElement("dispositions", Order=0)]
        public FileTypeDispositionAssignmentBean[] dispositions {
            get {
                return this.dispositionsField;
            }
            set {
                this.dispositionsField = value;
            }
        }

        [XmlElement(Order=1)]
        public bool noHtmlUploadAsAttachment {
            get {
                return this.noHtmlUploadAsAttachmentField;
            }
            set {
                this.noHtmlUploadAsAttachmentField = value;
            }
        }
    }
}
