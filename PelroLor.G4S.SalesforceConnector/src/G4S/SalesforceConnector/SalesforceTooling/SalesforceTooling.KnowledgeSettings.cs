namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeSuggestedArticlesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeSuggestedArticlesSettings1 : sObject {
    
    private string caseFieldsIdField;
    
    private string durableIdField;
    
    private System.Nullable<bool> useSuggestedArticlesForCaseField;
    
    private bool useSuggestedArticlesForCaseFieldSpecified;
    
    private string workOrderFieldsIdField;
    
    private string workOrderLineItemFieldsIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CaseFieldsId {
        get {
            return this.caseFieldsIdField;
        }
        set {
            this.caseFieldsIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> UseSuggestedArticlesForCase {
        get {
            return this.useSuggestedArticlesForCaseField;
        }
        set {
            this.useSuggestedArticlesForCaseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseSuggestedArticlesForCaseSpecified {
        get {
            return this.useSuggestedArticlesForCaseFieldSpecified;
        }
        set {
            this.useSuggestedArticlesForCaseFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string WorkOrderFieldsId {
        get {
            return this.workOrderFieldsIdField;
        }
        set {
            this.workOrderFieldsIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string WorkOrderLineItemFieldsId {
        get {
            return this.workOrderLineItemFieldsIdField;
        }
        set {
            this.workOrderLineItemFieldsIdField = value;
        }
    }
}
    
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeSitesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeSitesSettings1 : sObject {
    
    private string durableIdField;
    
    private string siteField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Site {
        get {
            return this.siteField;
        }
        set {
            this.siteField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeSettings1 : sObject {
    
    private string answersIdField;
    
    private string casesIdField;
    
    private string defaultLanguageField;
    
    private string durableIdField;
    
    private string fullNameField;
    
    private System.Nullable<bool> isChatterQuestionKbDeflectionEnabledField;
    
    private bool isChatterQuestionKbDeflectionEnabledFieldSpecified;
    
    private System.Nullable<bool> isCreateEditOnArticlesTabEnabledField;
    
    private bool isCreateEditOnArticlesTabEnabledFieldSpecified;
    
    private System.Nullable<bool> isExternalMediaContentEnabledField;
    
    private bool isExternalMediaContentEnabledFieldSpecified;
    
    private System.Nullable<bool> isKbStandardSharingEnabledField;
    
    private bool isKbStandardSharingEnabledFieldSpecified;
    
    private System.Nullable<bool> isKnowledgeAgentContributionEnabledField;
    
    private bool isKnowledgeAgentContributionEnabledFieldSpecified;
    
    private System.Nullable<bool> isKnowledgeAnswersPromotionEnabledField;
    
    private bool isKnowledgeAnswersPromotionEnabledFieldSpecified;
    
    private System.Nullable<bool> isKnowledgeArticleTextHighlightsEnabledField;
    
    private bool isKnowledgeArticleTextHighlightsEnabledFieldSpecified;
    
    private System.Nullable<bool> isKnowledgeCaseRlEnabledField;
    
    private bool isKnowledgeCaseRlEnabledFieldSpecified;
    
    private System.Nullable<bool> isKnowledgeEnabledField;
    
    private bool isKnowledgeEnabledFieldSpecified;
    
    private System.Nullable<bool> isKnowledgeKeywordAutoCompleteEnabledField;
    
    private bool isKnowledgeKeywordAutoCompleteEnabledFieldSpecified;
    
    private System.Nullable<bool> isKnowledgeTitleAutoCompleteEnabledField;
    
    private bool isKnowledgeTitleAutoCompleteEnabledFieldSpecified;
    
    private System.Nullable<bool> isLightningKbAutoLoadRichTextFieldEnabledField;
    
    private bool isLightningKbAutoLoadRichTextFieldEnabledFieldSpecified;
    
    private System.Nullable<bool> isLightningKnowledgeEnabledField;
    
    private bool isLightningKnowledgeEnabledFieldSpecified;
    
    private string languagesIdField;
    
    private KnowledgeSettings metadataField;
    
    private System.Nullable<bool> showArticleSummariesCustomerPortalField;
    
    private bool showArticleSummariesCustomerPortalFieldSpecified;
    
    private System.Nullable<bool> showArticleSummariesInternalAppField;
    
    private bool showArticleSummariesInternalAppFieldSpecified;
    
    private System.Nullable<bool> showArticleSummariesPartnerPortalField;
    
    private bool showArticleSummariesPartnerPortalFieldSpecified;
    
    private System.Nullable<bool> showValidationStatusFieldField;
    
    private bool showValidationStatusFieldFieldSpecified;
    
    private string suggestedArticlesIdField;
    
    private System.Nullable<bool> votingEnabledField;
    
    private bool votingEnabledFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AnswersId {
        get {
            return this.answersIdField;
        }
        set {
            this.answersIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CasesId {
        get {
            return this.casesIdField;
        }
        set {
            this.casesIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultLanguage {
        get {
            return this.defaultLanguageField;
        }
        set {
            this.defaultLanguageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsChatterQuestionKbDeflectionEnabled {
        get {
            return this.isChatterQuestionKbDeflectionEnabledField;
        }
        set {
            this.isChatterQuestionKbDeflectionEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsChatterQuestionKbDeflectionEnabledSpecified {
        get {
            return this.isChatterQuestionKbDeflectionEnabledFieldSpecified;
        }
        set {
            this.isChatterQuestionKbDeflectionEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsCreateEditOnArticlesTabEnabled {
        get {
            return this.isCreateEditOnArticlesTabEnabledField;
        }
        set {
            this.isCreateEditOnArticlesTabEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCreateEditOnArticlesTabEnabledSpecified {
        get {
            return this.isCreateEditOnArticlesTabEnabledFieldSpecified;
        }
        set {
            this.isCreateEditOnArticlesTabEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsExternalMediaContentEnabled {
        get {
            return this.isExternalMediaContentEnabledField;
        }
        set {
            this.isExternalMediaContentEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsExternalMediaContentEnabledSpecified {
        get {
            return this.isExternalMediaContentEnabledFieldSpecified;
        }
        set {
            this.isExternalMediaContentEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKbStandardSharingEnabled {
        get {
            return this.isKbStandardSharingEnabledField;
        }
        set {
            this.isKbStandardSharingEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKbStandardSharingEnabledSpecified {
        get {
            return this.isKbStandardSharingEnabledFieldSpecified;
        }
        set {
            this.isKbStandardSharingEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeAgentContributionEnabled {
        get {
            return this.isKnowledgeAgentContributionEnabledField;
        }
        set {
            this.isKnowledgeAgentContributionEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeAgentContributionEnabledSpecified {
        get {
            return this.isKnowledgeAgentContributionEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeAgentContributionEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeAnswersPromotionEnabled {
        get {
            return this.isKnowledgeAnswersPromotionEnabledField;
        }
        set {
            this.isKnowledgeAnswersPromotionEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeAnswersPromotionEnabledSpecified {
        get {
            return this.isKnowledgeAnswersPromotionEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeAnswersPromotionEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeArticleTextHighlightsEnabled {
        get {
            return this.isKnowledgeArticleTextHighlightsEnabledField;
        }
        set {
            this.isKnowledgeArticleTextHighlightsEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeArticleTextHighlightsEnabledSpecified {
        get {
            return this.isKnowledgeArticleTextHighlightsEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeArticleTextHighlightsEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeCaseRlEnabled {
        get {
            return this.isKnowledgeCaseRlEnabledField;
        }
        set {
            this.isKnowledgeCaseRlEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeCaseRlEnabledSpecified {
        get {
            return this.isKnowledgeCaseRlEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeCaseRlEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeEnabled {
        get {
            return this.isKnowledgeEnabledField;
        }
        set {
            this.isKnowledgeEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeEnabledSpecified {
        get {
            return this.isKnowledgeEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeKeywordAutoCompleteEnabled {
        get {
            return this.isKnowledgeKeywordAutoCompleteEnabledField;
        }
        set {
            this.isKnowledgeKeywordAutoCompleteEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeKeywordAutoCompleteEnabledSpecified {
        get {
            return this.isKnowledgeKeywordAutoCompleteEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeKeywordAutoCompleteEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeTitleAutoCompleteEnabled {
        get {
            return this.isKnowledgeTitleAutoCompleteEnabledField;
        }
        set {
            this.isKnowledgeTitleAutoCompleteEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeTitleAutoCompleteEnabledSpecified {
        get {
            return this.isKnowledgeTitleAutoCompleteEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeTitleAutoCompleteEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsLightningKbAutoLoadRichTextFieldEnabled {
        get {
            return this.isLightningKbAutoLoadRichTextFieldEnabledField;
        }
        set {
            this.isLightningKbAutoLoadRichTextFieldEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsLightningKbAutoLoadRichTextFieldEnabledSpecified {
        get {
            return this.isLightningKbAutoLoadRichTextFieldEnabledFieldSpecified;
        }
        set {
            this.isLightningKbAutoLoadRichTextFieldEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsLightningKnowledgeEnabled {
        get {
            return this.isLightningKnowledgeEnabledField;
        }
        set {
            this.isLightningKnowledgeEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsLightningKnowledgeEnabledSpecified {
        get {
            return this.isLightningKnowledgeEnabledFieldSpecified;
        }
        set {
            this.isLightningKnowledgeEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LanguagesId {
        get {
            return this.languagesIdField;
        }
        set {
            this.languagesIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public KnowledgeSettings Metadata {
        get {
            return this.metadataField;
        }
        set {
            this.metadataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> ShowArticleSummariesCustomerPortal {
        get {
            return this.showArticleSummariesCustomerPortalField;
        }
        set {
            this.showArticleSummariesCustomerPortalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowArticleSummariesCustomerPortalSpecified {
        get {
            return this.showArticleSummariesCustomerPortalFieldSpecified;
        }
        set {
            this.showArticleSummariesCustomerPortalFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> ShowArticleSummariesInternalApp {
        get {
            return this.showArticleSummariesInternalAppField;
        }
        set {
            this.showArticleSummariesInternalAppField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowArticleSummariesInternalAppSpecified {
        get {
            return this.showArticleSummariesInternalAppFieldSpecified;
        }
        set {
            this.showArticleSummariesInternalAppFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> ShowArticleSummariesPartnerPortal {
        get {
            return this.showArticleSummariesPartnerPortalField;
        }
        set {
            this.showArticleSummariesPartnerPortalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowArticleSummariesPartnerPortalSpecified {
        get {
            return this.showArticleSummariesPartnerPortalFieldSpecified;
        }
        set {
            this.showArticleSummariesPartnerPortalFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> ShowValidationStatusField {
        get {
            return this.showValidationStatusFieldField;
        }
        set {
            this.showValidationStatusFieldField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowValidationStatusFieldSpecified {
        get {
            return this.showValidationStatusFieldFieldSpecified;
        }
        set {
            this.showValidationStatusFieldFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string SuggestedArticlesId {
        get {
            return this.suggestedArticlesIdField;
        }
        set {
            this.suggestedArticlesIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> VotingEnabled {
        get {
            return this.votingEnabledField;
        }
        set {
            this.votingEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VotingEnabledSpecified {
        get {
            return this.votingEnabledFieldSpecified;
        }
        set {
            this.votingEnabledFieldSpecified = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeLanguageSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeLanguageSettings1 : sObject {
    
    private string durableIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeLanguage", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeLanguage1 : sObject {
    
    private System.Nullable<bool> activeField;
    
    private bool activeFieldSpecified;
    
    private string defaultAssigneeField;
    
    private string defaultAssigneeTypeField;
    
    private string defaultReviewerField;
    
    private string defaultReviewerTypeField;
    
    private string durableIdField;
    
    private string nameField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> Active {
        get {
            return this.activeField;
        }
        set {
            this.activeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActiveSpecified {
        get {
            return this.activeFieldSpecified;
        }
        set {
            this.activeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultAssignee {
        get {
            return this.defaultAssigneeField;
        }
        set {
            this.defaultAssigneeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultAssigneeType {
        get {
            return this.defaultAssigneeTypeField;
        }
        set {
            this.defaultAssigneeTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultReviewer {
        get {
            return this.defaultReviewerField;
        }
        set {
            this.defaultReviewerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultReviewerType {
        get {
            return this.defaultReviewerTypeField;
        }
        set {
            this.defaultReviewerTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeGenerationSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeGenerationSettings1 : sObject {
    
    private string durableIdField;
    
    private string fullNameField;
    
    private System.Nullable<bool> isKnowledgeGenerationEnabledField;
    
    private bool isKnowledgeGenerationEnabledFieldSpecified;
    
    private KnowledgeGenerationSettings metadataField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsKnowledgeGenerationEnabled {
        get {
            return this.isKnowledgeGenerationEnabledField;
        }
        set {
            this.isKnowledgeGenerationEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsKnowledgeGenerationEnabledSpecified {
        get {
            return this.isKnowledgeGenerationEnabledFieldSpecified;
        }
        set {
            this.isKnowledgeGenerationEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public KnowledgeGenerationSettings Metadata {
        get {
            return this.metadataField;
        }
        set {
            this.metadataField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeCaseSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeCaseSettings1 : sObject {
    
    private string articlePdfCreationProfileField;
    
    private string articlePublicSharingCommunitiesField;
    
    private string articlePublicSharingSitesChatterAnswersIdField;
    
    private string articlePublicSharingSitesIdField;
    
    private string assignToField;
    
    private string customizationClassField;
    
    private string defaultContributionArticleTypeField;
    
    private string durableIdField;
    
    private string editorField;
    
    private System.Nullable<bool> isArticleCreationEnabledField;
    
    private bool isArticleCreationEnabledFieldSpecified;
    
    private System.Nullable<bool> isArticlePublicSharingSitesEnabledField;
    
    private bool isArticlePublicSharingSitesEnabledFieldSpecified;
    
    private System.Nullable<bool> isCaseDataCategoryMappingEnabledField;
    
    private bool isCaseDataCategoryMappingEnabledFieldSpecified;
    
    private System.Nullable<bool> useProfileForPdfCreationField;
    
    private bool useProfileForPdfCreationFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ArticlePdfCreationProfile {
        get {
            return this.articlePdfCreationProfileField;
        }
        set {
            this.articlePdfCreationProfileField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ArticlePublicSharingCommunities {
        get {
            return this.articlePublicSharingCommunitiesField;
        }
        set {
            this.articlePublicSharingCommunitiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ArticlePublicSharingSitesChatterAnswersId {
        get {
            return this.articlePublicSharingSitesChatterAnswersIdField;
        }
        set {
            this.articlePublicSharingSitesChatterAnswersIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ArticlePublicSharingSitesId {
        get {
            return this.articlePublicSharingSitesIdField;
        }
        set {
            this.articlePublicSharingSitesIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AssignTo {
        get {
            return this.assignToField;
        }
        set {
            this.assignToField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomizationClass {
        get {
            return this.customizationClassField;
        }
        set {
            this.customizationClassField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DefaultContributionArticleType {
        get {
            return this.defaultContributionArticleTypeField;
        }
        set {
            this.defaultContributionArticleTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Editor {
        get {
            return this.editorField;
        }
        set {
            this.editorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsArticleCreationEnabled {
        get {
            return this.isArticleCreationEnabledField;
        }
        set {
            this.isArticleCreationEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsArticleCreationEnabledSpecified {
        get {
            return this.isArticleCreationEnabledFieldSpecified;
        }
        set {
            this.isArticleCreationEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsArticlePublicSharingSitesEnabled {
        get {
            return this.isArticlePublicSharingSitesEnabledField;
        }
        set {
            this.isArticlePublicSharingSitesEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsArticlePublicSharingSitesEnabledSpecified {
        get {
            return this.isArticlePublicSharingSitesEnabledFieldSpecified;
        }
        set {
            this.isArticlePublicSharingSitesEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> IsCaseDataCategoryMappingEnabled {
        get {
            return this.isCaseDataCategoryMappingEnabledField;
        }
        set {
            this.isCaseDataCategoryMappingEnabledField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCaseDataCategoryMappingEnabledSpecified {
        get {
            return this.isCaseDataCategoryMappingEnabledFieldSpecified;
        }
        set {
            this.isCaseDataCategoryMappingEnabledFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<bool> UseProfileForPdfCreation {
        get {
            return this.useProfileForPdfCreationField;
        }
        set {
            this.useProfileForPdfCreationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseProfileForPdfCreationSpecified {
        get {
            return this.useProfileForPdfCreationFieldSpecified;
        }
        set {
            this.useProfileForPdfCreationFieldSpecified = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeCaseFieldsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeCaseFieldsSettings1 : sObject {
    
    private string durableIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeCaseField", Namespace="urn:sobject.tooling.soap.sforce.com")]
public class KnowledgeCaseField1 : sObject {
    
    private string durableIdField;
    
    private string nameField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string DurableId {
        get {
            return this.durableIdField;
        }
        set {
            this.durableIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}
