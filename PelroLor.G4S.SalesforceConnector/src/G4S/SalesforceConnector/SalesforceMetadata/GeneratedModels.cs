namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class KnowledgeAnswerSettings {
        
        private string assignToField;
        
        private string defaultArticleTypeField;
        
        private bool enableArticleCreationField;
        
        private bool enableArticleCreationFieldSpecified;
        
        public string assignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
            }
        }
        
        public string defaultArticleType {
            get {
                return this.defaultArticleTypeField;
            }
            set {
                this.defaultArticleTypeField = value;
            }
        }
        
        public bool enableArticleCreation {
            get {
                return this.enableArticleCreationField;
            }
            set {
                this.enableArticleCreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticleCreationSpecified {
            get {
                return this.enableArticleCreationFieldSpecified;
            }
            set {
                this.enableArticleCreationFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class KnowledgeCaseSettings {
        
        private string articlePDFCreationProfileField;
        
        private string[] articlePublicSharingCommunitiesField;
        
        private string[] articlePublicSharingSitesField;
        
        private string[] articlePublicSharingSitesChatterAnswersField;
        
        private string assignToField;
        
        private string customizationClassField;
        
        private string defaultContributionArticleTypeField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeCaseEditor editorField;

        private bool editorFieldSpecified;
        
        private bool enableArticleCreationField;
        
        private bool enableArticleCreationFieldSpecified;
        
        private bool enableArticlePublicSharingSitesField;
        
        private bool enableArticlePublicSharingSitesFieldSpecified;
        
        private bool enableCaseDataCategoryMappingField;
        
        private bool enableCaseDataCategoryMappingFieldSpecified;
        
        private bool useProfileForPDFCreationField;
        
        private bool useProfileForPDFCreationFieldSpecified;
        
        public string articlePDFCreationProfile {
            get {
                return this.articlePDFCreationProfileField;
            }
            set {
                this.articlePDFCreationProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("community", IsNullable=false)]
        public string[] articlePublicSharingCommunities {
            get {
                return this.articlePublicSharingCommunitiesField;
            }
            set {
                this.articlePublicSharingCommunitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("site", IsNullable=false)]
        public string[] articlePublicSharingSites {
            get {
                return this.articlePublicSharingSitesField;
            }
            set {
                this.articlePublicSharingSitesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("site", IsNullable=false)]
        public string[] articlePublicSharingSitesChatterAnswers {
            get {
                return this.articlePublicSharingSitesChatterAnswersField;
            }
            set {
                this.articlePublicSharingSitesChatterAnswersField = value;
            }
        }
        
        public string assignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
            }
        }
        
        public string customizationClass {
            get {
                return this.customizationClassField;
            }
            set {
                this.customizationClassField = value;
            }
        }
        
        public string defaultContributionArticleType {
            get {
                return this.defaultContributionArticleTypeField;
            }
            set {
                this.defaultContributionArticleTypeField = value;
            }
        }
        
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeCaseEditor editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editorSpecified {
            get {
                return this.editorFieldSpecified;
            }
            set {
                this.editorFieldSpecified = value;
            }
        }
        
        public bool enableArticleCreation {
            get {
                return this.enableArticleCreationField;
            }
            set {
                this.enableArticleCreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticleCreationSpecified {
            get {
                return this.enableArticleCreationFieldSpecified;
            }
            set {
                this.enableArticleCreationFieldSpecified = value;
            }
        }
        
        public bool enableArticlePublicSharingSites {
            get {
                return this.enableArticlePublicSharingSitesField;
            }
            set {
                this.enableArticlePublicSharingSitesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableArticlePublicSharingSitesSpecified {
            get {
                return this.enableArticlePublicSharingSitesFieldSpecified;
            }
            set {
                this.enableArticlePublicSharingSitesFieldSpecified = value;
            }
        }
        
        public bool enableCaseDataCategoryMapping {
            get {
                return this.enableCaseDataCategoryMappingField;
            }
            set {
                this.enableCaseDataCategoryMappingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseDataCategoryMappingSpecified {
            get {
                return this.enableCaseDataCategoryMappingFieldSpecified;
            }
            set {
                this.enableCaseDataCategoryMappingFieldSpecified = value;
            }
        }
        
        public bool useProfileForPDFCreation {
            get {
                return this.useProfileForPDFCreationField;
            }
            set {
                this.useProfileForPDFCreationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useProfileForPDFCreationSpecified {
            get {
                return this.useProfileForPDFCreationFieldSpecified;
            }
            set {
                this.useProfileForPDFCreationFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class KnowledgeLanguage {
        
        private bool activeField;

        private bool activeFieldSpecified;
        
        private string defaultAssigneeField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeLanguageLookupValueType defaultAssigneeTypeField;

        private bool defaultAssigneeTypeFieldSpecified;
        
        private string defaultReviewerField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeLanguageLookupValueType defaultReviewerTypeField;

        private bool defaultReviewerTypeFieldSpecified;
        
        private string nameField;
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        public string defaultAssignee {
            get {
                return this.defaultAssigneeField;
            }
            set {
                this.defaultAssigneeField = value;
            }
        }
        
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeLanguageLookupValueType defaultAssigneeType {
            get {
                return this.defaultAssigneeTypeField;
            }
            set {
                this.defaultAssigneeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultAssigneeTypeSpecified {
            get {
                return this.defaultAssigneeTypeFieldSpecified;
            }
            set {
                this.defaultAssigneeTypeFieldSpecified = value;
            }
        }
        
        public string defaultReviewer {
            get {
                return this.defaultReviewerField;
            }
            set {
                this.defaultReviewerField = value;
            }
        }
        
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeLanguageLookupValueType defaultReviewerType {
            get {
                return this.defaultReviewerTypeField;
            }
            set {
                this.defaultReviewerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultReviewerTypeSpecified {
            get {
                return this.defaultReviewerTypeFieldSpecified;
            }
            set {
                this.defaultReviewerTypeFieldSpecified = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class KnowledgeSuggestedArticlesSettings {
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeCaseField[] caseFieldsField;
        
        private bool useSuggestedArticlesForCaseField;
        
        private bool useSuggestedArticlesForCaseFieldSpecified;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeWorkOrderField[] workOrderFieldsField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeWorkOrderLineItemField[] workOrderLineItemFieldsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeCaseField[] caseFields {
            get {
                return this.caseFieldsField;
            }
            set {
                this.caseFieldsField = value;
            }
        }
        
        public bool useSuggestedArticlesForCase {
            get {
                return this.useSuggestedArticlesForCaseField;
            }
            set {
                this.useSuggestedArticlesForCaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useSuggestedArticlesForCaseSpecified {
            get {
                return this.useSuggestedArticlesForCaseFieldSpecified;
            }
            set {
                this.useSuggestedArticlesForCaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeWorkOrderField[] workOrderFields {
            get {
                return this.workOrderFieldsField;
            }
            set {
                this.workOrderFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.KnowledgeWorkOrderLineItemField[] workOrderLineItemFields {
            get {
                return this.workOrderLineItemFieldsField;
            }
            set {
                this.workOrderLineItemFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class KnowledgeCaseField {
        
        private string nameField;
        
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
    public partial class KnowledgeWorkOrderField {
        
        private string nameField;
        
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
    public partial class KnowledgeWorkOrderLineItemField {
        
        private string nameField;
        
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
    public partial class KeywordList : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private string descriptionField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Keyword[] keywordsField;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keywords", Order=1)]
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Keyword[] keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Keyword {
        
        private string keywordField;
        
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IoTSettings : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private bool enableIoTField;

        private bool enableIoTFieldSpecified;
        
        private bool enableIoTInsightsPilotField;

        private bool enableIoTInsightsPilotFieldSpecified;
        
        private bool enableIoTUsageEmailField;

        private bool enableIoTUsageEmailFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableIoT {
            get {
                return this.enableIoTField;
            }
            set {
                this.enableIoTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIoTSpecified {
            get {
                return this.enableIoTFieldSpecified;
            }
            set {
                this.enableIoTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableIoTInsightsPilot {
            get {
                return this.enableIoTInsightsPilotField;
            }
            set {
                this.enableIoTInsightsPilotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIoTInsightsPilotSpecified {
            get {
                return this.enableIoTInsightsPilotFieldSpecified;
            }
            set {
                this.enableIoTInsightsPilotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableIoTUsageEmail {
            get {
                return this.enableIoTUsageEmailField;
            }
            set {
                this.enableIoTUsageEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIoTUsageEmailSpecified {
            get {
                return this.enableIoTUsageEmailFieldSpecified;
            }
            set {
                this.enableIoTUsageEmailFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class InvocableActionSettings : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private bool isPartialSaveAllowedField;
        
        private bool isPartialSaveAllowedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isPartialSaveAllowed {
            get {
                return this.isPartialSaveAllowedField;
            }
            set {
                this.isPartialSaveAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPartialSaveAllowedSpecified {
            get {
                return this.isPartialSaveAllowedFieldSpecified;
            }
            set {
                this.isPartialSaveAllowedFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class InventorySettings : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private bool enableOCIB2CIntegrationField;

        private bool enableOCIB2CIntegrationFieldSpecified;
        
        private bool enableOmniChannelInventoryField;

        private bool enableOmniChannelInventoryFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableOCIB2CIntegration {
            get {
                return this.enableOCIB2CIntegrationField;
            }
            set {
                this.enableOCIB2CIntegrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOCIB2CIntegrationSpecified {
            get {
                return this.enableOCIB2CIntegrationFieldSpecified;
            }
            set {
                this.enableOCIB2CIntegrationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableOmniChannelInventory {
            get {
                return this.enableOmniChannelInventoryField;
            }
            set {
                this.enableOmniChannelInventoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniChannelInventorySpecified {
            get {
                return this.enableOmniChannelInventoryFieldSpecified;
            }
            set {
                this.enableOmniChannelInventoryFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class InternalOrganization : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private bool isForDataExportField;
        
        private bool isForDataImportField;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isForDataExport {
            get {
                return this.isForDataExportField;
            }
            set {
                this.isForDataExportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isForDataImport {
            get {
                return this.isForDataImportField;
            }
            set {
                this.isForDataImportField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class InternalDataConnector : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private DataConnectionStatus dataConnectionStatusField;
        
        private DataConnectorType dataConnectorTypeField;
        
        private string dataPlatformField;
        
        private string dataSourceTenantField;
        
        private string externalRecordIdField;
        
        private string masterLabelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataConnectionStatus dataConnectionStatus {
            get {
                return this.dataConnectionStatusField;
            }
            set {
                this.dataConnectionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DataConnectorType dataConnectorType {
            get {
                return this.dataConnectorTypeField;
            }
            set {
                this.dataConnectorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string dataPlatform {
            get {
                return this.dataPlatformField;
            }
            set {
                this.dataPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dataSourceTenant {
            get {
                return this.dataSourceTenantField;
            }
            set {
                this.dataSourceTenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalRecordId {
            get {
                return this.externalRecordIdField;
            }
            set {
                this.externalRecordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IntegrationProviderDef : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private bool activeField;

        private bool activeFieldSpecified;
        
        private string apexClassField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string externalServiceOperationNameField;
        
        private string externalServiceRegistrationField;
        
        private string fileBasedApexClassField;
        
        private string inputDataProcessorField;
        
        private PelroLor.G4S.SalesforceConnector.SalesforceMetadata.IntegrationProviderAttr[] integrationProviderAttributesField;
        
        private string javaClassNameField;
        
        private string outputDataProcessorField;
        
        private string providerLabelField;
        
        private DefinitionType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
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
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string externalServiceOperationName {
            get {
                return this.externalServiceOperationNameField;
            }
            set {
                this.externalServiceOperationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string externalServiceRegistration {
            get {
                return this.externalServiceRegistrationField;
            }
            set {
                this.externalServiceRegistrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fileBasedApexClass {
            get {
                return this.fileBasedApexClassField;
            }
            set {
                this.fileBasedApexClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string inputDataProcessor {
            get {
                return this.inputDataProcessorField;
            }
            set {
                this.inputDataProcessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("integrationProviderAttributes", Order=8)]
        public PelroLor.G4S.SalesforceConnector.SalesforceMetadata.IntegrationProviderAttr[] integrationProviderAttributes {
            get {
                return this.integrationProviderAttributesField;
            }
            set {
                this.integrationProviderAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string javaClassName {
            get {
                return this.javaClassNameField;
            }
            set {
                this.javaClassNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string outputDataProcessor {
            get {
                return this.outputDataProcessorField;
            }
            set {
                this.outputDataProcessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string providerLabel {
            get {
                return this.providerLabelField;
            }
            set {
                this.providerLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DefinitionType type {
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
    public partial class IntegrationProviderAttr {
        
        private AttrDataType dataTypeField;
        
        private System.DateTime dateTimeValueField;

        private bool dateTimeValueFieldSpecified;
        
        private System.DateTime dateValueField;

        private bool dateValueFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private double doubleValueField;

        private bool doubleValueFieldSpecified;
        
        private int integerValueField;

        private bool integerValueFieldSpecified;
        
        private string labelField;
        
        private double percentageValueField;

        private bool percentageValueFieldSpecified;
        
        private bool requiredField;
        
        private string stringValueField;
        
        private bool trueOrFalseValueField;

        private bool trueOrFalseValueFieldSpecified;
        
        public AttrDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public System.DateTime dateTimeValue {
            get {
                return this.dateTimeValueField;
            }
            set {
                this.dateTimeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateTimeValueSpecified {
            get {
                return this.dateTimeValueFieldSpecified;
            }
            set {
                this.dateTimeValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateValueSpecified {
            get {
                return this.dateValueFieldSpecified;
            }
            set {
                this.dateValueFieldSpecified = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public double doubleValue {
            get {
                return this.doubleValueField;
            }
            set {
                this.doubleValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doubleValueSpecified {
            get {
                return this.doubleValueFieldSpecified;
            }
            set {
                this.doubleValueFieldSpecified = value;
            }
        }
        
        public int integerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool integerValueSpecified {
            get {
                return this.integerValueFieldSpecified;
            }
            set {
                this.integerValueFieldSpecified = value;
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
        
        public double percentageValue {
            get {
                return this.percentageValueField;
            }
            set {
                this.percentageValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageValueSpecified {
            get {
                return this.percentageValueFieldSpecified;
            }
            set {
                this.percentageValueFieldSpecified = value;
            }
        }
        
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        public string stringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
        
        public bool trueOrFalseValue {
            get {
                return this.trueOrFalseValueField;
            }
            set {
                this.trueOrFalseValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trueOrFalseValueSpecified {
            get {
                return this.trueOrFalseValueFieldSpecified;
            }
            set {
                this.trueOrFalseValueFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class InstalledPackage : PelroLor.G4S.SalesforceConnector.SalesforceMetadata.Metadata {
        
        private bool activateRSSField;
        
        private string passwordField;
        
        private string securityTypeField;
        
        private string versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool activateRSS {
            get {
                return this.activateRSSField;
            }
            set {
                this.activateRSSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string securityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
}
