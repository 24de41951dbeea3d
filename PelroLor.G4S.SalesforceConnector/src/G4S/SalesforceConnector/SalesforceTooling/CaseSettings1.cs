using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "CaseSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class CaseSettings1 : sObject {
    private string caseAssignNotificationTemplateField;

    private System.Nullable<bool> caseAutoProcUserField;

    private bool caseAutoProcUserFieldSpecified;

    private string caseCloseNotificationTemplateField;

    private string caseCommentNotificationTemplateField;

    private string caseCreateNotificationTemplateField;

    private System.Nullable<bool> caseFeedReadUnreadLtngField;

    private bool caseFeedReadUnreadLtngFieldSpecified;

    private System.Nullable<bool> caseMergeInLightningField;

    private bool caseMergeInLightningFieldSpecified;

    private System.Nullable<bool> closeCaseThroughStatusChangeField;

    private bool closeCaseThroughStatusChangeFieldSpecified;

    private System.Nullable<bool> defaultCaseFeedLayoutOnField;

    private bool defaultCaseFeedLayoutOnFieldSpecified;

    private string defaultCaseOwnerField;

    private string defaultCaseOwnerTypeField;

    private string defaultCaseUserField;

    private string durableIdField;

    private string emailActionDefaultsHandlerClassField;

    private string emailToCaseIdField;

    private System.Nullable<bool> escalateCaseBeforeField;

    private bool escalateCaseBeforeFieldSpecified;

    private string fullNameField;

    private System.Nullable<bool> genericMessageEnabledField;

    private bool genericMessageEnabledFieldSpecified;

    private System.Nullable<bool> isCaseFeedEnabledField;

    private bool isCaseFeedEnabledFieldSpecified;

    private System.Nullable<bool> isCaseSwarmingEnabledField;

    private bool isCaseSwarmingEnabledFieldSpecified;

    private System.Nullable<bool> isCollapseEmailThreadEnabledField;

    private bool isCollapseEmailThreadEnabledFieldSpecified;

    private System.Nullable<bool> isDraftEmailsEnabledField;

    private bool isDraftEmailsEnabledFieldSpecified;

    private System.Nullable<bool> isEarlyEscalationRuleTriggersEnabledField;

    private bool isEarlyEscalationRuleTriggersEnabledFieldSpecified;

    private System.Nullable<bool> isEmailActionDefaultsHandlerEnabledField;

    private bool isEmailActionDefaultsHandlerEnabledFieldSpecified;

    private System.Nullable<bool> isEmailContactOnCasePostEnabledField;

    private bool isEmailContactOnCasePostEnabledFieldSpecified;

    private System.Nullable<bool> isEscalateQfiToCaseInternalEnabledField;

    private bool isEscalateQfiToCaseInternalEnabledFieldSpecified;

    private System.Nullable<bool> isEscalateQfiToCaseNetworksEnabledField;

    private bool isEscalateQfiToCaseNetworksEnabledFieldSpecified;

    private System.Nullable<bool> isExtNetworksCaseFeedEnabledEnabledField;

    private bool isExtNetworksCaseFeedEnabledEnabledFieldSpecified;

    private System.Nullable<bool> isMultiLangSolnSrchCssEnabledField;

    private bool isMultiLangSolnSrchCssEnabledFieldSpecified;

    private System.Nullable<bool> isMultiLangSolnSrchPkbEnabledField;

    private bool isMultiLangSolnSrchPkbEnabledFieldSpecified;

    private System.Nullable<bool> isMultiLangSolutionEnabledField;

    private bool isMultiLangSolutionEnabledFieldSpecified;

    private System.Nullable<bool> isSolutionCategoryEnabledField;

    private bool isSolutionCategoryEnabledFieldSpecified;

    private System.Nullable<bool> isSolutionInlineCategoryEnabledField;

    private bool isSolutionInlineCategoryEnabledFieldSpecified;

    private System.Nullable<bool> isSolutionShortSummaryEnabledField;

    private bool isSolutionShortSummaryEnabledFieldSpecified;

    private System.Nullable<bool> isSuggestedArticlesApplicationEnabledField;

    private bool isSuggestedArticlesApplicationEnabledFieldSpecified;

    private System.Nullable<bool> isSuggestedArticlesCustomerPortalEnabledField;

    private bool isSuggestedArticlesCustomerPortalEnabledFieldSpecified;

    private System.Nullable<bool> isSuggestedArticlesPartnerPortalEnabledField;

    private bool isSuggestedArticlesPartnerPortalEnabledFieldSpecified;

    private System.Nullable<bool> isSuggestedSolutionsEnabledField;

    private bool isSuggestedSolutionsEnabledFieldSpecified;

    private System.Nullable<bool> keepCaseMergeRecordsField;

    private bool keepCaseMergeRecordsFieldSpecified;

    private System.Nullable<bool> keepRecordTypeOnAssignmentRuleField;

    private bool keepRecordTypeOnAssignmentRuleFieldSpecified;

    private CaseSettings metadataField;

    private System.Nullable<bool> notifyContactOnCaseCommentField;

    private bool notifyContactOnCaseCommentFieldSpecified;

    private System.Nullable<bool> notifyDefaultCaseOwnerField;

    private bool notifyDefaultCaseOwnerFieldSpecified;

    private System.Nullable<bool> notifyOwnerOnCaseCommentField;

    private bool notifyOwnerOnCaseCommentFieldSpecified;

    private System.Nullable<bool> notifyOwnerOnCaseOwnerChangeField;

    private bool notifyOwnerOnCaseOwnerChangeFieldSpecified;

    private System.Nullable<bool> predictiveSupportEnabledField;

    private bool predictiveSupportEnabledFieldSpecified;

    private System.Nullable<bool> showEmailAttachmentsInCaseAttachmentsRlField;

    private bool showEmailAttachmentsInCaseAttachmentsRlFieldSpecified;

    private System.Nullable<bool> showFewerCloseActionsField;

    private bool showFewerCloseActionsFieldSpecified;

    private string systemUserEmailField;

    private System.Nullable<bool> useSystemEmailAddressField;

    private bool useSystemEmailAddressFieldSpecified;

    private System.Nullable<bool> useSystemUserAsDefaultCaseUserField;

    private bool useSystemUserAsDefaultCaseUserFieldSpecified;

    private System.Nullable<bool> visibleInCssCheckboxField;

    private bool visibleInCssCheckboxFieldSpecified;

    private string webToCaseIdField;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string CaseAssignNotificationTemplate {
      get {
        return this.caseAssignNotificationTemplateField;
      }
      set {
        this.caseAssignNotificationTemplateField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> CaseAutoProcUser {
      get {
        return this.caseAutoProcUserField;
      }
      set {
        this.caseAutoProcUserField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CaseAutoProcUserSpecified {
      get {
        return this.caseAutoProcUserFieldSpecified;
      }
      set {
        this.caseAutoProcUserFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string CaseCloseNotificationTemplate {
      get {
        return this.caseCloseNotificationTemplateField;
      }
      set {
        this.caseCloseNotificationTemplateField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string CaseCommentNotificationTemplate {
      get {
        return this.caseCommentNotificationTemplateField;
      }
      set {
        this.caseCommentNotificationTemplateField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string CaseCreateNotificationTemplate {
      get {
        return this.caseCreateNotificationTemplateField;
      }
      set {
        this.caseCreateNotificationTemplateField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> CaseFeedReadUnreadLtng {
      get {
        return this.caseFeedReadUnreadLtngField;
      }
      set {
        this.caseFeedReadUnreadLtngField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CaseFeedReadUnreadLtngSpecified {
      get {
        return this.caseFeedReadUnreadLtngFieldSpecified;
      }
      set {
        this.caseFeedReadUnreadLtngFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> CaseMergeInLightning {
      get {
        return this.caseMergeInLightningField;
      }
      set {
        this.caseMergeInLightningField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CaseMergeInLightningSpecified {
      get {
        return this.caseMergeInLightningFieldSpecified;
      }
      set {
        this.caseMergeInLightningFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> CloseCaseThroughStatusChange {
      get {
        return this.closeCaseThroughStatusChangeField;
      }
      set {
        this.closeCaseThroughStatusChangeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CloseCaseThroughStatusChangeSpecified {
      get {
        return this.closeCaseThroughStatusChangeFieldSpecified;
      }
      set {
        this.closeCaseThroughStatusChangeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> DefaultCaseFeedLayoutOn {
      get {
        return this.defaultCaseFeedLayoutOnField;
      }
      set {
        this.defaultCaseFeedLayoutOnField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultCaseFeedLayoutOnSpecified {
      get {
        return this.defaultCaseFeedLayoutOnFieldSpecified;
      }
      set {
        this.defaultCaseFeedLayoutOnFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string DefaultCaseOwner {
      get {
        return this.defaultCaseOwnerField;
      }
      set {
        this.defaultCaseOwnerField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string DefaultCaseOwnerType {
      get {
        return this.defaultCaseOwnerTypeField;
      }
      set {
        this.defaultCaseOwnerTypeField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string DefaultCaseUser {
      get {
        return this.defaultCaseUserField;
      }
      set {
        this.defaultCaseUserField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string DurableId {
      get {
        return this.durableIdField;
      }
      set {
        this.durableIdField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string EmailActionDefaultsHandlerClass {
      get {
        return this.emailActionDefaultsHandlerClassField;
      }
      set {
        this.emailActionDefaultsHandlerClassField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string EmailToCaseId {
      get {
        return this.emailToCaseIdField;
      }
      set {
        this.emailToCaseIdField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> EscalateCaseBefore {
      get {
        return this.escalateCaseBeforeField;
      }
      set {
        this.escalateCaseBeforeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EscalateCaseBeforeSpecified {
      get {
        return this.escalateCaseBeforeFieldSpecified;
      }
      set {
        this.escalateCaseBeforeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string FullName {
      get {
        return this.fullNameField;
      }
      set {
        this.fullNameField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> GenericMessageEnabled {
      get {
        return this.genericMessageEnabledField;
      }
      set {
        this.genericMessageEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenericMessageEnabledSpecified {
      get {
        return this.genericMessageEnabledFieldSpecified;
      }
      set {
        this.genericMessageEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsCaseFeedEnabled {
      get {
        return this.isCaseFeedEnabledField;
      }
      set {
        this.isCaseFeedEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCaseFeedEnabledSpecified {
      get {
        return this.isCaseFeedEnabledFieldSpecified;
      }
      set {
        this.isCaseFeedEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsCaseSwarmingEnabled {
      get {
        return this.isCaseSwarmingEnabledField;
      }
      set {
        this.isCaseSwarmingEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCaseSwarmingEnabledSpecified {
      get {
        return this.isCaseSwarmingEnabledFieldSpecified;
      }
      set {
        this.isCaseSwarmingEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsCollapseEmailThreadEnabled {
      get {
        return this.isCollapseEmailThreadEnabledField;
      }
      set {
        this.isCollapseEmailThreadEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCollapseEmailThreadEnabledSpecified {
      get {
        return this.isCollapseEmailThreadEnabledFieldSpecified;
      }
      set {
        this.isCollapseEmailThreadEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsDraftEmailsEnabled {
      get {
        return this.isDraftEmailsEnabledField;
      }
      set {
        this.isDraftEmailsEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDraftEmailsEnabledSpecified {
      get {
        return this.isDraftEmailsEnabledFieldSpecified;
      }
      set {
        this.isDraftEmailsEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsEarlyEscalationRuleTriggersEnabled {
      get {
        return this.isEarlyEscalationRuleTriggersEnabledField;
      }
      set {
        this.isEarlyEscalationRuleTriggersEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEarlyEscalationRuleTriggersEnabledSpecified {
      get {
        return this.isEarlyEscalationRuleTriggersEnabledFieldSpecified;
      }
      set {
        this.isEarlyEscalationRuleTriggersEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsEmailActionDefaultsHandlerEnabled {
      get {
        return this.isEmailActionDefaultsHandlerEnabledField;
      }
      set {
        this.isEmailActionDefaultsHandlerEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEmailActionDefaultsHandlerEnabledSpecified {
      get {
        return this.isEmailActionDefaultsHandlerEnabledFieldSpecified;
      }
      set {
        this.isEmailActionDefaultsHandlerEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsEmailContactOnCasePostEnabled {
      get {
        return this.isEmailContactOnCasePostEnabledField;
      }
      set {
        this.isEmailContactOnCasePostEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEmailContactOnCasePostEnabledSpecified {
      get {
        return this.isEmailContactOnCasePostEnabledFieldSpecified;
      }
      set {
        this.isEmailContactOnCasePostEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsEscalateQfiToCaseInternalEnabled {
      get {
        return this.isEscalateQfiToCaseInternalEnabledField;
      }
      set {
        this.isEscalateQfiToCaseInternalEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEscalateQfiToCaseInternalEnabledSpecified {
      get {
        return this.isEscalateQfiToCaseInternalEnabledFieldSpecified;
      }
      set {
        this.isEscalateQfiToCaseInternalEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsEscalateQfiToCaseNetworksEnabled {
      get {
        return this.isEscalateQfiToCaseNetworksEnabledField;
      }
      set {
        this.isEscalateQfiToCaseNetworksEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEscalateQfiToCaseNetworksEnabledSpecified {
      get {
        return this.isEscalateQfiToCaseNetworksEnabledFieldSpecified;
      }
      set {
        this.isEscalateQfiToCaseNetworksEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsExtNetworksCaseFeedEnabledEnabled {
      get {
        return this.isExtNetworksCaseFeedEnabledEnabledField;
      }
      set {
        this.isExtNetworksCaseFeedEnabledEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsExtNetworksCaseFeedEnabledEnabledSpecified {
      get {
        return this.isExtNetworksCaseFeedEnabledEnabledFieldSpecified;
      }
      set {
        this.isExtNetworksCaseFeedEnabledEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsMultiLangSolnSrchCssEnabled {
      get {
        return this.isMultiLangSolnSrchCssEnabledField;
      }
      set {
        this.isMultiLangSolnSrchCssEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMultiLangSolnSrchCssEnabledSpecified {
      get {
        return this.isMultiLangSolnSrchCssEnabledFieldSpecified;
      }
      set {
        this.isMultiLangSolnSrchCssEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsMultiLangSolnSrchPkbEnabled {
      get {
        return this.isMultiLangSolnSrchPkbEnabledField;
      }
      set {
        this.isMultiLangSolnSrchPkbEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMultiLangSolnSrchPkbEnabledSpecified {
      get {
        return this.isMultiLangSolnSrchPkbEnabledFieldSpecified;
      }
      set {
        this.isMultiLangSolnSrchPkbEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsMultiLangSolutionEnabled {
      get {
        return this.isMultiLangSolutionEnabledField;
      }
      set {
        this.isMultiLangSolutionEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsMultiLangSolutionEnabledSpecified {
      get {
        return this.isMultiLangSolutionEnabledFieldSpecified;
      }
      set {
        this.isMultiLangSolutionEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsSolutionCategoryEnabled {
      get {
        return this.isSolutionCategoryEnabledField;
      }
      set {
        this.isSolutionCategoryEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSolutionCategoryEnabledSpecified {
      get {
        return this.isSolutionCategoryEnabledFieldSpecified;
      }
      set {
        this.isSolutionCategoryEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsSolutionInlineCategoryEnabled {
      get {
        return this.isSolutionInlineCategoryEnabledField;
      }
      set {
        this.isSolutionInlineCategoryEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSolutionInlineCategoryEnabledSpecified {
      get {
        return this.isSolutionInlineCategoryEnabledFieldSpecified;
      }
      set {
        this.isSolutionInlineCategoryEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsSolutionShortSummaryEnabled {
      get {
        return this.isSolutionShortSummaryEnabledField;
      }
      set {
        this.isSolutionShortSummaryEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSolutionShortSummaryEnabledSpecified {
      get {
        return this.isSolutionShortSummaryEnabledFieldSpecified;
      }
      set {
        this.isSolutionShortSummaryEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsSuggestedArticlesApplicationEnabled {
      get {
        return this.isSuggestedArticlesApplicationEnabledField;
      }
      set {
        this.isSuggestedArticlesApplicationEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSuggestedArticlesApplicationEnabledSpecified {
      get {
        return this.isSuggestedArticlesApplicationEnabledFieldSpecified;
      }
      set {
        this.isSuggestedArticlesApplicationEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsSuggestedArticlesCustomerPortalEnabled {
      get {
        return this.isSuggestedArticlesCustomerPortalEnabledField;
      }
      set {
        this.isSuggestedArticlesCustomerPortalEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSuggestedArticlesCustomerPortalEnabledSpecified {
      get {
        return this.isSuggestedArticlesCustomerPortalEnabledFieldSpecified;
      }
      set {
        this.isSuggestedArticlesCustomerPortalEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsSuggestedArticlesPartnerPortalEnabled {
      get {
        return this.isSuggestedArticlesPartnerPortalEnabledField;
      }
      set {
        this.isSuggestedArticlesPartnerPortalEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSuggestedArticlesPartnerPortalEnabledSpecified {
      get {
        return this.isSuggestedArticlesPartnerPortalEnabledFieldSpecified;
      }
      set {
        this.isSuggestedArticlesPartnerPortalEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> IsSuggestedSolutionsEnabled {
      get {
        return this.isSuggestedSolutionsEnabledField;
      }
      set {
        this.isSuggestedSolutionsEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSuggestedSolutionsEnabledSpecified {
      get {
        return this.isSuggestedSolutionsEnabledFieldSpecified;
      }
      set {
        this.isSuggestedSolutionsEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> KeepCaseMergeRecords {
      get {
        return this.keepCaseMergeRecordsField;
      }
      set {
        this.keepCaseMergeRecordsField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeepCaseMergeRecordsSpecified {
      get {
        return this.keepCaseMergeRecordsFieldSpecified;
      }
      set {
        this.keepCaseMergeRecordsFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> KeepRecordTypeOnAssignmentRule {
      get {
        return this.keepRecordTypeOnAssignmentRuleField;
      }
      set {
        this.keepRecordTypeOnAssignmentRuleField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeepRecordTypeOnAssignmentRuleSpecified {
      get {
        return this.keepRecordTypeOnAssignmentRuleFieldSpecified;
      }
      set {
        this.keepRecordTypeOnAssignmentRuleFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public CaseSettings Metadata {
      get {
        return this.metadataField;
      }
      set {
        this.metadataField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> NotifyContactOnCaseComment {
      get {
        return this.notifyContactOnCaseCommentField;
      }
      set {
        this.notifyContactOnCaseCommentField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotifyContactOnCaseCommentSpecified {
      get {
        return this.notifyContactOnCaseCommentFieldSpecified;
      }
      set {
        this.notifyContactOnCaseCommentFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> NotifyDefaultCaseOwner {
      get {
        return this.notifyDefaultCaseOwnerField;
      }
      set {
        this.notifyDefaultCaseOwnerField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotifyDefaultCaseOwnerSpecified {
      get {
        return this.notifyDefaultCaseOwnerFieldSpecified;
      }
      set {
        this.notifyDefaultCaseOwnerFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> NotifyOwnerOnCaseComment {
      get {
        return this.notifyOwnerOnCaseCommentField;
      }
      set {
        this.notifyOwnerOnCaseCommentField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotifyOwnerOnCaseCommentSpecified {
      get {
        return this.notifyOwnerOnCaseCommentFieldSpecified;
      }
      set {
        this.notifyOwnerOnCaseCommentFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> NotifyOwnerOnCaseOwnerChange {
      get {
        return this.notifyOwnerOnCaseOwnerChangeField;
      }
      set {
        this.notifyOwnerOnCaseOwnerChangeField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NotifyOwnerOnCaseOwnerChangeSpecified {
      get {
        return this.notifyOwnerOnCaseOwnerChangeFieldSpecified;
      }
      set {
        this.notifyOwnerOnCaseOwnerChangeFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> PredictiveSupportEnabled {
      get {
        return this.predictiveSupportEnabledField;
      }
      set {
        this.predictiveSupportEnabledField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PredictiveSupportEnabledSpecified {
      get {
        return this.predictiveSupportEnabledFieldSpecified;
      }
      set {
        this.predictiveSupportEnabledFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> ShowEmailAttachmentsInCaseAttachmentsRl {
      get {
        return this.showEmailAttachmentsInCaseAttachmentsRlField;
      }
      set {
        this.showEmailAttachmentsInCaseAttachmentsRlField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowEmailAttachmentsInCaseAttachmentsRlSpecified {
      get {
        return this.showEmailAttachmentsInCaseAttachmentsRlFieldSpecified;
      }
      set {
        this.showEmailAttachmentsInCaseAttachmentsRlFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> ShowFewerCloseActions {
      get {
        return this.showFewerCloseActionsField;
      }
      set {
        this.showFewerCloseActionsField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowFewerCloseActionsSpecified {
      get {
        return this.showFewerCloseActionsFieldSpecified;
      }
      set {
        this.showFewerCloseActionsFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string SystemUserEmail {
      get {
        return this.systemUserEmailField;
      }
      set {
        this.systemUserEmailField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> UseSystemEmailAddress {
      get {
        return this.useSystemEmailAddressField;
      }
      set {
        this.useSystemEmailAddressField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseSystemEmailAddressSpecified {
      get {
        return this.useSystemEmailAddressFieldSpecified;
      }
      set {
        this.useSystemEmailAddressFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> UseSystemUserAsDefaultCaseUser {
      get {
        return this.useSystemUserAsDefaultCaseUserField;
      }
      set {
        this.useSystemUserAsDefaultCaseUserField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseSystemUserAsDefaultCaseUserSpecified {
      get {
        return this.useSystemUserAsDefaultCaseUserFieldSpecified;
      }
      set {
        this.useSystemUserAsDefaultCaseUserFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<bool> VisibleInCssCheckbox {
      get {
        return this.visibleInCssCheckboxField;
      }
      set {
        this.visibleInCssCheckboxField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VisibleInCssCheckboxSpecified {
      get {
        return this.visibleInCssCheckboxFieldSpecified;
      }
      set {
        this.visibleInCssCheckboxFieldSpecified = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public string WebToCaseId {
      get {
        return this.webToCaseIdField;
      }
      set {
        this.webToCaseIdField = value;
      }
    }
  }
}
