namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class SearchSettings : MetadataForSettings {
        
        private bool documentContentSearchEnabledField;
        
        private bool enableAdvancedSearchInAlohaSidebarField;
        
        private bool enableAdvancedSearchInAlohaSidebarFieldSpecified;
        
        private bool enableEinsteinSearchAssistantDialogField;
        
        private bool enableEinsteinSearchAssistantDialogFieldSpecified;
        
        private bool enableEinsteinSearchEs4kPilotField;
        
        private bool enableEinsteinSearchEs4kPilotFieldSpecified;
        
        private bool enableEinsteinSearchNLSFiltersField;
        
        private bool enableEinsteinSearchNLSFiltersFieldSpecified;
        
        private bool enableEinsteinSearchNaturalLanguageField;
        
        private bool enableEinsteinSearchNaturalLanguageFieldSpecified;
        
        private bool enableEinsteinSearchPersonalizationField;
        
        private bool enableEinsteinSearchPersonalizationFieldSpecified;
        
        private bool enableEinsteinSearchQAField;
        
        private bool enableEinsteinSearchQAFieldSpecified;
        
        private bool enablePersonalTaggingField;
        
        private bool enablePersonalTaggingFieldSpecified;
        
        private bool enablePublicTaggingField;
        
        private bool enablePublicTaggingFieldSpecified;
        
        private bool enableQuerySuggestionPigOnField;
        
        private bool enableQuerySuggestionPigOnFieldSpecified;
        
        private bool enableSalesforceGeneratedSynonymsField;
        
        private bool enableSalesforceGeneratedSynonymsFieldSpecified;
        
        private bool enableSearchTermHistoryField;
        
        private bool enableSearchTermHistoryFieldSpecified;
        
        private bool enableSetupSearchField;
        
        private bool enableSetupSearchFieldSpecified;
        
        private bool enableSuggestArticlesLinksOnlyField;
        
        private bool enableSuggestArticlesLinksOnlyFieldSpecified;
        
        private bool enableUseDefaultSearchEntityField;
        
        private bool enableUseDefaultSearchEntityFieldSpecified;
        
        private bool optimizeSearchForCJKEnabledField;
        
        private bool recentlyViewedUsersForBlankLookupEnabledField;
        
        private ObjectSearchSetting[] searchSettingsByObjectField;
        
        private bool sidebarAutoCompleteEnabledField;
        
        private bool sidebarDropDownListEnabledField;
        
        private bool sidebarLimitToItemsIOwnCheckboxEnabledField;
        
        private bool singleSearchResultShortcutEnabledField;
        
        private bool spellCorrectKnowledgeSearchEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool documentContentSearchEnabled {
            get {
                return this.documentContentSearchEnabledField;
            }
            set {
                this.documentContentSearchEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedSearchInAlohaSidebar {
            get {
                return this.enableAdvancedSearchInAlohaSidebarField;
            }
            set {
                this.enableAdvancedSearchInAlohaSidebarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSearchInAlohaSidebarSpecified {
            get {
                return this.enableAdvancedSearchInAlohaSidebarFieldSpecified;
            }
            set {
                this.enableAdvancedSearchInAlohaSidebarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEinsteinSearchAssistantDialog {
            get {
                return this.enableEinsteinSearchAssistantDialogField;
            }
            set {
                this.enableEinsteinSearchAssistantDialogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchAssistantDialogSpecified {
            get {
                return this.enableEinsteinSearchAssistantDialogFieldSpecified;
            }
            set {
                this.enableEinsteinSearchAssistantDialogFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEinsteinSearchEs4kPilot {
            get {
                return this.enableEinsteinSearchEs4kPilotField;
            }
            set {
                this.enableEinsteinSearchEs4kPilotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchEs4kPilotSpecified {
            get {
                return this.enableEinsteinSearchEs4kPilotFieldSpecified;
            }
            set {
                this.enableEinsteinSearchEs4kPilotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEinsteinSearchNLSFilters {
            get {
                return this.enableEinsteinSearchNLSFiltersField;
            }
            set {
                this.enableEinsteinSearchNLSFiltersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchNLSFiltersSpecified {
            get {
                return this.enableEinsteinSearchNLSFiltersFieldSpecified;
            }
            set {
                this.enableEinsteinSearchNLSFiltersFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEinsteinSearchNaturalLanguage {
            get {
                return this.enableEinsteinSearchNaturalLanguageField;
            }
            set {
                this.enableEinsteinSearchNaturalLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchNaturalLanguageSpecified {
            get {
                return this.enableEinsteinSearchNaturalLanguageFieldSpecified;
            }
            set {
                this.enableEinsteinSearchNaturalLanguageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEinsteinSearchPersonalization {
            get {
                return this.enableEinsteinSearchPersonalizationField;
            }
            set {
                this.enableEinsteinSearchPersonalizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchPersonalizationSpecified {
            get {
                return this.enableEinsteinSearchPersonalizationFieldSpecified;
            }
            set {
                this.enableEinsteinSearchPersonalizationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableEinsteinSearchQA {
            get {
                return this.enableEinsteinSearchQAField;
            }
            set {
                this.enableEinsteinSearchQAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchQASpecified {
            get {
                return this.enableEinsteinSearchQAFieldSpecified;
            }
            set {
                this.enableEinsteinSearchQAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePersonalTagging {
            get {
                return this.enablePersonalTaggingField;
            }
            set {
                this.enablePersonalTaggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonalTaggingSpecified {
            get {
                return this.enablePersonalTaggingFieldSpecified;
            }
            set {
                this.enablePersonalTaggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePublicTagging {
            get {
                return this.enablePublicTaggingField;
            }
            set {
                this.enablePublicTaggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePublicTaggingSpecified {
            get {
                return this.enablePublicTaggingFieldSpecified;
            }
            set {
                this.enablePublicTaggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableQuerySuggestionPigOn {
            get {
                return this.enableQuerySuggestionPigOnField;
            }
            set {
                this.enableQuerySuggestionPigOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuerySuggestionPigOnSpecified {
            get {
                return this.enableQuerySuggestionPigOnFieldSpecified;
            }
            set {
                this.enableQuerySuggestionPigOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableSalesforceGeneratedSynonyms {
            get {
                return this.enableSalesforceGeneratedSynonymsField;
            }
            set {
                this.enableSalesforceGeneratedSynonymsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceGeneratedSynonymsSpecified {
            get {
                return this.enableSalesforceGeneratedSynonymsFieldSpecified;
            }
            set {
                this.enableSalesforceGeneratedSynonymsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableSearchTermHistory {
            get {
                return this.enableSearchTermHistoryField;
            }
            set {
                this.enableSearchTermHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSearchTermHistorySpecified {
            get {
                return this.enableSearchTermHistoryFieldSpecified;
            }
            set {
                this.enableSearchTermHistoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableSetupSearch {
            get {
                return this.enableSetupSearchField;
            }
            set {
                this.enableSetupSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSetupSearchSpecified {
            get {
                return this.enableSetupSearchFieldSpecified;
            }
            set {
                this.enableSetupSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableSuggestArticlesLinksOnly {
            get {
                return this.enableSuggestArticlesLinksOnlyField;
            }
            set {
                this.enableSuggestArticlesLinksOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestArticlesLinksOnlySpecified {
            get {
                return this.enableSuggestArticlesLinksOnlyFieldSpecified;
            }
            set {
                this.enableSuggestArticlesLinksOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableUseDefaultSearchEntity {
            get {
                return this.enableUseDefaultSearchEntityField;
            }
            set {
                this.enableUseDefaultSearchEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseDefaultSearchEntitySpecified {
            get {
                return this.enableUseDefaultSearchEntityFieldSpecified;
            }
            set {
                this.enableUseDefaultSearchEntityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool optimizeSearchForCJKEnabled {
            get {
                return this.optimizeSearchForCJKEnabledField;
            }
            set {
                this.optimizeSearchForCJKEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool recentlyViewedUsersForBlankLookupEnabled {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledField;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("searchSettingsByObject", IsNullable=false)]
        public ObjectSearchSetting[] searchSettingsByObject {
            get {
                return this.searchSettingsByObjectField;
            }
            set {
                this.searchSettingsByObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool sidebarAutoCompleteEnabled {
            get {
                return this.sidebarAutoCompleteEnabledField;
            }
            set {
                this.sidebarAutoCompleteEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool sidebarDropDownListEnabled {
            get {
                return this.sidebarDropDownListEnabledField;
            }
            set {
                this.sidebarDropDownListEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool sidebarLimitToItemsIOwnCheckboxEnabled {
            get {
                return this.sidebarLimitToItemsIOwnCheckboxEnabledField;
            }
            set {
                this.sidebarLimitToItemsIOwnCheckboxEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool singleSearchResultShortcutEnabled {
            get {
                return this.singleSearchResultShortcutEnabledField;
            }
            set {
                this.singleSearchResultShortcutEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool spellCorrectKnowledgeSearchEnabled {
            get {
                return this.spellCorrectKnowledgeSearchEnabledField;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ObjectSearchSetting {
        
        private bool enhancedLookupEnabledField;
        
        private bool lookupAutoCompleteEnabledField;
        
        private string nameField;
        
        private int resultsPerPageCountField;
        
        public bool enhancedLookupEnabled {
            get {
                return this.enhancedLookupEnabledField;
            }
            set {
                this.enhancedLookupEnabledField = value;
            }
        }
        
        public bool lookupAutoCompleteEnabled {
            get {
                return this.lookupAutoCompleteEnabledField;
            }
            set {
                this.lookupAutoCompleteEnabledField = value;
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
        
        public int resultsPerPageCount {
            get {
                return this.resultsPerPageCountField;
            }
            set {
                this.resultsPerPageCountField = value;
            }
        }
    }
}
