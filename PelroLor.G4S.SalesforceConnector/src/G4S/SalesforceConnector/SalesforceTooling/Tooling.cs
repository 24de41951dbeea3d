namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LeadConfigSettings : MetadataForSettings {
        private bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;
        
        private bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;
        
        private bool doesHideOpportunityInConvertLeadWindowField;
        
        private bool doesHideOpportunityInConvertLeadWindowFieldSpecified;
        
        private bool doesPreserveLeadStatusField;
        
        private bool doesPreserveLeadStatusFieldSpecified;
        
        private bool doesSelectNoOpportunityOnConvertLeadField;
        
        private bool doesSelectNoOpportunityOnConvertLeadFieldSpecified;
        
        private bool doesTrackHistoryField;
        
        private bool doesTrackHistoryFieldSpecified;
        
        private bool enableConversionsOnMobileField;
        
        private bool enableConversionsOnMobileFieldSpecified;
        
        private bool enableOrgWideMergeAndDeleteField;
        
        private bool enableOrgWideMergeAndDeleteFieldSpecified;
        
        private bool shouldLeadConvertRequireValidationField;
        
        private bool shouldLeadConvertRequireValidationFieldSpecified;
        
        private bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXField;
        
        private bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesEnableLeadConvertDefaultSubjectBlankTaskCreation {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationSpecified {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesHideOpportunityInConvertLeadWindow {
            get {
                return this.doesHideOpportunityInConvertLeadWindowField;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesHideOpportunityInConvertLeadWindowSpecified {
            get {
                return this.doesHideOpportunityInConvertLeadWindowFieldSpecified;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesPreserveLeadStatus {
            get {
                return this.doesPreserveLeadStatusField;
            }
            set {
                this.doesPreserveLeadStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesPreserveLeadStatusSpecified {
            get {
                return this.doesPreserveLeadStatusFieldSpecified;
            }
            set {
                this.doesPreserveLeadStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesSelectNoOpportunityOnConvertLead {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadField;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesSelectNoOpportunityOnConvertLeadSpecified {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadFieldSpecified;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool doesTrackHistory {
            get {
                return this.doesTrackHistoryField;
            }
            set {
                this.doesTrackHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesTrackHistorySpecified {
            get {
                return this.doesTrackHistoryFieldSpecified;
            }
            set {
                this.doesTrackHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableConversionsOnMobile {
            get {
                return this.enableConversionsOnMobileField;
            }
            set {
                this.enableConversionsOnMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableConversionsOnMobileSpecified {
            get {
                return this.enableConversionsOnMobileFieldSpecified;
            }
            set {
                this.enableConversionsOnMobileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableOrgWideMergeAndDelete {
            get {
                return this.enableOrgWideMergeAndDeleteField;
            }
            set {
                this.enableOrgWideMergeAndDeleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgWideMergeAndDeleteSpecified {
            get {
                return this.enableOrgWideMergeAndDeleteFieldSpecified;
            }
            set {
                this.enableOrgWideMergeAndDeleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool shouldLeadConvertRequireValidation {
            get {
                return this.shouldLeadConvertRequireValidationField;
            }
            set {
                this.shouldLeadConvertRequireValidationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldLeadConvertRequireValidationSpecified {
            get {
                return this.shouldLeadConvertRequireValidationFieldSpecified;
            }
            set {
                this.shouldLeadConvertRequireValidationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEX {
            get {
                return this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXField;
            }
            set {
                this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXSpecified {
            get {
                return this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXFieldSpecified;
            }
            set {
                this.shouldSendNotificationEmailWhenLeadOwnerUpdatesViaApexInLEXFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LanguageSettings : MetadataForSettings {
        private bool enableCanadaIcuFormatField;
        
        private bool enableCanadaIcuFormatFieldSpecified;
        
        private bool enableDataTranslationField;
        
        private bool enableDataTranslationFieldSpecified;
        
        private bool enableEndUserLanguagesField;
        
        private bool enableEndUserLanguagesFieldSpecified;
        
        private bool enableICULocaleDateFormatField;
        
        private bool enableICULocaleDateFormatFieldSpecified;
        
        private bool enableLanguageExtensionPackageField;
        
        private bool enableLanguageExtensionPackageFieldSpecified;
        
        private bool enableLocalNamesForStdObjectsField;
        
        private bool enableLocalNamesForStdObjectsFieldSpecified;
        
        private bool enableLocaleInsensitiveFilteringField;
        
        private bool enableLocaleInsensitiveFilteringFieldSpecified;
        
        private bool enablePlatformLanguagesField;
        
        private bool enablePlatformLanguagesFieldSpecified;
        
        private bool enableTranslationWorkbenchField;
        
        private bool enableTranslationWorkbenchFieldSpecified;
        
        private bool useLanguageFallbackField;
        
        private bool useLanguageFallbackFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCanadaIcuFormat {
            get {
                return this.enableCanadaIcuFormatField;
            }
            set {
                this.enableCanadaIcuFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCanadaIcuFormatSpecified {
            get {
                return this.enableCanadaIcuFormatFieldSpecified;
            }
            set {
                this.enableCanadaIcuFormatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDataTranslation {
            get {
                return this.enableDataTranslationField;
            }
            set {
                this.enableDataTranslationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataTranslationSpecified {
            get {
                return this.enableDataTranslationFieldSpecified;
            }
            set {
                this.enableDataTranslationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEndUserLanguages {
            get {
                return this.enableEndUserLanguagesField;
            }
            set {
                this.enableEndUserLanguagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEndUserLanguagesSpecified {
            get {
                return this.enableEndUserLanguagesFieldSpecified;
            }
            set {
                this.enableEndUserLanguagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableICULocaleDateFormat {
            get {
                return this.enableICULocaleDateFormatField;
            }
            set {
                this.enableICULocaleDateFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableICULocaleDateFormatSpecified {
            get {
                return this.enableICULocaleDateFormatFieldSpecified;
            }
            set {
                this.enableICULocaleDateFormatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableLanguageExtensionPackage {
            get {
                return this.enableLanguageExtensionPackageField;
            }
            set {
                this.enableLanguageExtensionPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLanguageExtensionPackageSpecified {
            get {
                return this.enableLanguageExtensionPackageFieldSpecified;
            }
            set {
                this.enableLanguageExtensionPackageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableLocalNamesForStdObjects {
            get {
                return this.enableLocalNamesForStdObjectsField;
            }
            set {
                this.enableLocalNamesForStdObjectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLocalNamesForStdObjectsSpecified {
            get {
                return this.enableLocalNamesForStdObjectsFieldSpecified;
            }
            set {
                this.enableLocalNamesForStdObjectsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableLocaleInsensitiveFiltering {
            get {
                return this.enableLocaleInsensitiveFilteringField;
            }
            set {
                this.enableLocaleInsensitiveFilteringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLocaleInsensitiveFilteringSpecified {
            get {
                return this.enableLocaleInsensitiveFilteringFieldSpecified;
            }
            set {
                this.enableLocaleInsensitiveFilteringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePlatformLanguages {
            get {
                return this.enablePlatformLanguagesField;
            }
            set {
                this.enablePlatformLanguagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePlatformLanguagesSpecified {
            get {
                return this.enablePlatformLanguagesFieldSpecified;
            }
            set {
                this.enablePlatformLanguagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableTranslationWorkbench {
            get {
                return this.enableTranslationWorkbenchField;
            }
            set {
                this.enableTranslationWorkbenchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTranslationWorkbenchSpecified {
            get {
                return this.enableTranslationWorkbenchFieldSpecified;
            }
            set {
                this.enableTranslationWorkbenchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool useLanguageFallback {
            get {
                return this.useLanguageFallbackField;
            }
            set {
                this.useLanguageFallbackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLanguageFallbackSpecified {
            get {
                return this.useLanguageFallbackFieldSpecified;
            }
            set {
                this.useLanguageFallbackFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class KnowledgeSettings : MetadataForSettings {
        private KnowledgeAnswerSettings answersField;
        
        private KnowledgeCaseSettings casesField;
        
        private string defaultLanguageField;
        
        private bool enableChatterQuestionKBDeflectionField;
        
        private bool enableChatterQuestionKBDeflectionFieldSpecified;
        
        private bool enableCreateEditOnArticlesTabField;
        
        private bool enableCreateEditOnArticlesTabFieldSpecified;
        
        private bool enableExternalMediaContentField;

        private bool enableExternalMediaContentFieldSpecified;

        private bool enableKbStandardSharingField;
        
        private bool enableKbStandardSharingFieldSpecified;
        
        private bool enableKnowledgeField;
        
        private bool enableKnowledgeFieldSpecified;
        
        private bool enableKnowledgeAgentContributionField;
        
        private bool enableKnowledgeAgentContributionFieldSpecified;
        
        private bool enableKnowledgeAnswersPromotionField;
        
        private bool enableKnowledgeAnswersPromotionFieldSpecified;
        
        private bool enableKnowledgeArticleTextHighlightsField;
        
        private bool enableKnowledgeArticleTextHighlightsFieldSpecified;
        
        private bool enableKnowledgeCaseRLField;
        
        private bool enableKnowledgeCaseRLFieldSpecified;
        
        private bool enableKnowledgeKeywordAutoCompleteField;
        
        private bool enableKnowledgeKeywordAutoCompleteFieldSpecified;
        
        private bool enableKnowledgeTitleAutoCompleteField;
        
        private bool enableKnowledgeTitleAutoCompleteFieldSpecified;
        
        private bool enableLightningKbAutoLoadRichTextFieldField;
        
        private bool enableLightningKbAutoLoadRichTextFieldFieldSpecified;
        
        private bool enableLightningKnowledgeField;
        
        private bool enableLightningKnowledgeFieldSpecified;
        
        private KnowledgeLanguage[] languagesField;
        
        private bool showArticleSummariesCustomerPortalField;
        
        private bool showArticleSummariesCustomerPortalFieldSpecified;
        
        private bool showArticleSummariesInternalAppField;
        
        private bool showArticleSummariesInternalAppFieldSpecified;
        
        private bool showArticleSummariesPartnerPortalField;
        
        private bool showArticleSummariesPartnerPortalFieldSpecified;
        
        private bool showValidationStatusFieldField;
        
        private bool showValidationStatusFieldFieldSpecified;
        
        private KnowledgeSuggestedArticlesSettings suggestedArticlesField;
        
        private bool votingEnabledField;
        
        private bool votingEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KnowledgeAnswerSettings answers {
            get {
                return this.answersField;
            }
            set {
                this.answersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KnowledgeCaseSettings cases {
            get {
                return this.casesField;
            }
            set {
                this.casesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableChatterQuestionKBDeflection {
            get {
                return this.enableChatterQuestionKBDeflectionField;
            }
            set {
                this.enableChatterQuestionKBDeflectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterQuestionKBDeflectionSpecified {
            get {
                return this.enableChatterQuestionKBDeflectionFieldSpecified;
            }
            set {
                this.enableChatterQuestionKBDeflectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCreateEditOnArticlesTab {
            get {
                return this.enableCreateEditOnArticlesTabField;
            }
            set {
                this.enableCreateEditOnArticlesTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCreateEditOnArticlesTabSpecified {
            get {
                return this.enableCreateEditOnArticlesTabFieldSpecified;
            }
            set {
                this.enableCreateEditOnArticlesTabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableExternalMediaContent {
            get {
                return this.enableExternalMediaContentField;
            }
            set {
                this.enableExternalMediaContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableExternalMediaContentSpecified {
            get {
                return this.enableExternalMediaContentFieldSpecified;
            }
            set {
                this.enableExternalMediaContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableKbStandardSharing {
            get {
                return this.enableKbStandardSharingField;
            }
            set {
                this.enableKbStandardSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKbStandardSharingSpecified {
            get {
                return this.enableKbStandardSharingFieldSpecified;
            }
            set {
                this.enableKbStandardSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableKnowledge {
            get {
                return this.enableKnowledgeField;
            }
            set {
                this.enableKnowledgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeSpecified {
            get {
                return this.enableKnowledgeFieldSpecified;
            }
            set {
                this.enableKnowledgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableKnowledgeAgentContribution {
            get {
                return this.enableKnowledgeAgentContributionField;
            }
            set {
                this.enableKnowledgeAgentContributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeAgentContributionSpecified {
            get {
                return this.enableKnowledgeAgentContributionFieldSpecified;
            }
            set {
                this.enableKnowledgeAgentContributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableKnowledgeAnswersPromotion {
            get {
                return this.enableKnowledgeAnswersPromotionField;
            }
            set {
                this.enableKnowledgeAnswersPromotionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeAnswersPromotionSpecified {
            get {
                return this.enableKnowledgeAnswersPromotionFieldSpecified;
            }
            set {
                this.enableKnowledgeAnswersPromotionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableKnowledgeArticleTextHighlights {
            get {
                return this.enableKnowledgeArticleTextHighlightsField;
            }
            set {
                this.enableKnowledgeArticleTextHighlightsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeArticleTextHighlightsSpecified {
            get {
                return this.enableKnowledgeArticleTextHighlightsFieldSpecified;
            }
            set {
                this.enableKnowledgeArticleTextHighlightsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableKnowledgeCaseRL {
            get {
                return this.enableKnowledgeCaseRLField;
            }
            set {
                this.enableKnowledgeCaseRLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeCaseRLSpecified {
            get {
                return this.enableKnowledgeCaseRLFieldSpecified;
            }
            set {
                this.enableKnowledgeCaseRLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableKnowledgeKeywordAutoComplete {
            get {
                return this.enableKnowledgeKeywordAutoCompleteField;
            }
            set {
                this.enableKnowledgeKeywordAutoCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeKeywordAutoCompleteSpecified {
            get {
                return this.enableKnowledgeKeywordAutoCompleteFieldSpecified;
            }
            set {
                this.enableKnowledgeKeywordAutoCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableKnowledgeTitleAutoComplete {
            get {
                return this.enableKnowledgeTitleAutoCompleteField;
            }
            set {
                this.enableKnowledgeTitleAutoCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableKnowledgeTitleAutoCompleteSpecified {
            get {
                return this.enableKnowledgeTitleAutoCompleteFieldSpecified;
            }
            set {
                this.enableKnowledgeTitleAutoCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableLightningKbAutoLoadRichTextField {
            get {
                return this.enableLightningKbAutoLoadRichTextFieldField;
            }
            set {
                this.enableLightningKbAutoLoadRichTextFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningKbAutoLoadRichTextFieldSpecified {
            get {
                return this.enableLightningKbAutoLoadRichTextFieldFieldSpecified;
            }
            set {
                this.enableLightningKbAutoLoadRichTextFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableLightningKnowledge {
            get {
                return this.enableLightningKnowledgeField;
            }
            set {
                this.enableLightningKnowledgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningKnowledgeSpecified {
            get {
                return this.enableLightningKnowledgeFieldSpecified;
            }
            set {
                this.enableLightningKnowledgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("language", IsNullable=false)]
        public KnowledgeLanguage[] languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool showArticleSummariesCustomerPortal {
            get {
                return this.showArticleSummariesCustomerPortalField;
            }
            set {
                this.showArticleSummariesCustomerPortalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesCustomerPortalSpecified {
            get {
                return this.showArticleSummariesCustomerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesCustomerPortalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool showArticleSummariesInternalApp {
            get {
                return this.showArticleSummariesInternalAppField;
            }
            set {
                this.showArticleSummariesInternalAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesInternalAppSpecified {
            get {
                return this.showArticleSummariesInternalAppFieldSpecified;
            }
            set {
                this.showArticleSummariesInternalAppFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool showArticleSummariesPartnerPortal {
            get {
                return this.showArticleSummariesPartnerPortalField;
            }
            set {
                this.showArticleSummariesPartnerPortalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showArticleSummariesPartnerPortalSpecified {
            get {
                return this.showArticleSummariesPartnerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesPartnerPortalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool showValidationStatusField {
            get {
                return this.showValidationStatusFieldField;
            }
            set {
                this.showValidationStatusFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showValidationStatusFieldSpecified {
            get {
                return this.showValidationStatusFieldFieldSpecified;
            }
            set {
                this.showValidationStatusFieldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public KnowledgeSuggestedArticlesSettings suggestedArticles {
            get {
                return this.suggestedArticlesField;
            }
            set {
                this.suggestedArticlesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool votingEnabled {
            get {
                return this.votingEnabledField;
            }
            set {
                this.votingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool votingEnabledSpecified {
            get {
                return this.votingEnabledFieldSpecified;
            }
            set {
                this.votingEnabledFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class KnowledgeAnswerSettings {
        private string assignToField;
        
        private string defaultArticleTypeField;
        
        private bool enableArticleCreationField;
        
        private bool enableArticleCreationFieldSpecified;
        
        /// <remarks/>
        public string assignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
            }
        }
        
        /// <remarks/>
        public string defaultArticleType {
            get {
                return this.defaultArticleTypeField;
            }
            set {
                this.defaultArticleTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool enableArticleCreation {
            get {
                return this.enableArticleCreationField;
            }
            set {
                this.enableArticleCreationField = value;
            }
        }
        
        /// <remarks/>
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
}
