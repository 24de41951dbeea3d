namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeCaseSettings {
        
        private string articlePDFCreationProfileField;
        
        private string[] articlePublicSharingCommunitiesField;
        
        private string[] articlePublicSharingSitesField;
        
        private string[] articlePublicSharingSitesChatterAnswersField;
        
        private string assignToField;
        
        private string customizationClassField;
        
        private string defaultContributionArticleTypeField;
        
        private KnowledgeCaseEditor editorField;
        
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
        
        public KnowledgeCaseEditor editor {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeLanguage {
        
        private bool activeField;
        
        private bool activeFieldSpecified;
        
        private string defaultAssigneeField;
        
        private KnowledgeLanguageLookupValueType defaultAssigneeTypeField;
        
        private bool defaultAssigneeTypeFieldSpecified;
        
        private string defaultReviewerField;
        
        private KnowledgeLanguageLookupValueType defaultReviewerTypeField;
        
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
        
        public KnowledgeLanguageLookupValueType defaultAssigneeType {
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
        
        public KnowledgeLanguageLookupValueType defaultReviewerType {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeSuggestedArticlesSettings {
        
        private KnowledgeCaseField[] caseFieldsField;
        
        private bool useSuggestedArticlesForCaseField;
        
        private bool useSuggestedArticlesForCaseFieldSpecified;
        
        private KnowledgeWorkOrderField[] workOrderFieldsField;
        
        private KnowledgeWorkOrderLineItemField[] workOrderLineItemFieldsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public KnowledgeCaseField[] caseFields {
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
        public KnowledgeWorkOrderField[] workOrderFields {
            get {
                return this.workOrderFieldsField;
            }
            set {
                this.workOrderFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("field", IsNullable=false)]
        public KnowledgeWorkOrderLineItemField[] workOrderLineItemFields {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeCaseField {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeWorkOrderField {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class KnowledgeWorkOrderLineItemField {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class IoTSettings : MetadataForSettings {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class InvocableActionSettings : MetadataForSettings {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class InventorySettings : MetadataForSettings {
        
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
}
