using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SearchSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SearchSettings1 : sObject {
        
        private System.Nullable<bool> documentContentSearchEnabledField;

        private bool documentContentSearchEnabledFieldSpecified;

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isAdvancedSearchInAlohaSidebarEnabledField;

        private bool isAdvancedSearchInAlohaSidebarEnabledFieldSpecified;

        private System.Nullable<bool> isEinsteinSearchAssistantDialogEnabledField;

        private bool isEinsteinSearchAssistantDialogEnabledFieldSpecified;

        private System.Nullable<bool> isEinsteinSearchEs4kPilotEnabledField;

        private bool isEinsteinSearchEs4kPilotEnabledFieldSpecified;

        private System.Nullable<bool> isEinsteinSearchNaturalLanguageEnabledField;

        private bool isEinsteinSearchNaturalLanguageEnabledFieldSpecified;

        private System.Nullable<bool> isEinsteinSearchNlsFiltersEnabledField;

        private bool isEinsteinSearchNlsFiltersEnabledFieldSpecified;

        private System.Nullable<bool> isEinsteinSearchPersonalizationEnabledField;

        private bool isEinsteinSearchPersonalizationEnabledFieldSpecified;

        private System.Nullable<bool> isEinsteinSearchQaEnabledField;

        private bool isEinsteinSearchQaEnabledFieldSpecified;

        private System.Nullable<bool> isPersonalTaggingEnabledField;

        private bool isPersonalTaggingEnabledFieldSpecified;

        private System.Nullable<bool> isPublicTaggingEnabledField;

        private bool isPublicTaggingEnabledFieldSpecified;

        private System.Nullable<bool> isQuerySuggestionPigOnEnabledField;

        private bool isQuerySuggestionPigOnEnabledFieldSpecified;

        private System.Nullable<bool> isSalesforceGeneratedSynonymsEnabledField;

        private bool isSalesforceGeneratedSynonymsEnabledFieldSpecified;

        private System.Nullable<bool> isSearchTermHistoryEnabledField;

        private bool isSearchTermHistoryEnabledFieldSpecified;

        private System.Nullable<bool> isSetupSearchEnabledField;

        private bool isSetupSearchEnabledFieldSpecified;

        private System.Nullable<bool> isSuggestArticlesLinksOnlyEnabledField;

        private bool isSuggestArticlesLinksOnlyEnabledFieldSpecified;

        private System.Nullable<bool> isUseDefaultSearchEntityEnabledField;

        private bool isUseDefaultSearchEntityEnabledFieldSpecified;

        private SearchSettings metadataField;

        private System.Nullable<bool> optimizeSearchForCjkEnabledField;

        private bool optimizeSearchForCjkEnabledFieldSpecified;

        private System.Nullable<bool> recentlyViewedUsersForBlankLookupEnabledField;

        private bool recentlyViewedUsersForBlankLookupEnabledFieldSpecified;

        private SearchSettingsByObject1 searchSettingsByObjectField;

        private string searchSettingsByObjectIdField;

        private System.Nullable<bool> sidebarAutoCompleteEnabledField;

        private bool sidebarAutoCompleteEnabledFieldSpecified;

        private System.Nullable<bool> sidebarDropDownListEnabledField;

        private bool sidebarDropDownListEnabledFieldSpecified;

        private System.Nullable<bool> sidebarLimitToItemsIownCheckboxEnabledField;

        private bool sidebarLimitToItemsIownCheckboxEnabledFieldSpecified;

        private System.Nullable<bool> singleSearchResultShortcutEnabledField;

        private bool singleSearchResultShortcutEnabledFieldSpecified;

        private System.Nullable<bool> spellCorrectKnowledgeSearchEnabledField;

        private bool spellCorrectKnowledgeSearchEnabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> DocumentContentSearchEnabled {
            get {
                return this.documentContentSearchEnabledField;
            }
            set {
                this.documentContentSearchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentContentSearchEnabledSpecified {
            get {
                return this.documentContentSearchEnabledFieldSpecified;
            }
            set {
                this.documentContentSearchEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsAdvancedSearchInAlohaSidebarEnabled {
            get {
                return this.isAdvancedSearchInAlohaSidebarEnabledField;
            }
            set {
                this.isAdvancedSearchInAlohaSidebarEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancedSearchInAlohaSidebarEnabledSpecified {
            get {
                return this.isAdvancedSearchInAlohaSidebarEnabledFieldSpecified;
            }
            set {
                this.isAdvancedSearchInAlohaSidebarEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinSearchAssistantDialogEnabled {
            get {
                return this.isEinsteinSearchAssistantDialogEnabledField;
            }
            set {
                this.isEinsteinSearchAssistantDialogEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchAssistantDialogEnabledSpecified {
            get {
                return this.isEinsteinSearchAssistantDialogEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchAssistantDialogEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinSearchEs4kPilotEnabled {
            get {
                return this.isEinsteinSearchEs4kPilotEnabledField;
            }
            set {
                this.isEinsteinSearchEs4kPilotEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchEs4kPilotEnabledSpecified {
            get {
                return this.isEinsteinSearchEs4kPilotEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchEs4kPilotEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinSearchNaturalLanguageEnabled {
            get {
                return this.isEinsteinSearchNaturalLanguageEnabledField;
            }
            set {
                this.isEinsteinSearchNaturalLanguageEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchNaturalLanguageEnabledSpecified {
            get {
                return this.isEinsteinSearchNaturalLanguageEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchNaturalLanguageEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinSearchNlsFiltersEnabled {
            get {
                return this.isEinsteinSearchNlsFiltersEnabledField;
            }
            set {
                this.isEinsteinSearchNlsFiltersEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchNlsFiltersEnabledSpecified {
            get {
                return this.isEinsteinSearchNlsFiltersEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchNlsFiltersEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinSearchPersonalizationEnabled {
            get {
                return this.isEinsteinSearchPersonalizationEnabledField;
            }
            set {
                this.isEinsteinSearchPersonalizationEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchPersonalizationEnabledSpecified {
            get {
                return this.isEinsteinSearchPersonalizationEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchPersonalizationEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEinsteinSearchQaEnabled {
            get {
                return this.isEinsteinSearchQaEnabledField;
            }
            set {
                this.isEinsteinSearchQaEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchQaEnabledSpecified {
            get {
                return this.isEinsteinSearchQaEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchQaEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPersonalTaggingEnabled {
            get {
                return this.isPersonalTaggingEnabledField;
            }
            set {
                this.isPersonalTaggingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonalTaggingEnabledSpecified {
            get {
                return this.isPersonalTaggingEnabledFieldSpecified;
            }
            set {
                this.isPersonalTaggingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPublicTaggingEnabled {
            get {
                return this.isPublicTaggingEnabledField;
            }
            set {
                this.isPublicTaggingEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicTaggingEnabledSpecified {
            get {
                return this.isPublicTaggingEnabledFieldSpecified;
            }
            set {
                this.isPublicTaggingEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsQuerySuggestionPigOnEnabled {
            get {
                return this.isQuerySuggestionPigOnEnabledField;
            }
            set {
                this.isQuerySuggestionPigOnEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuerySuggestionPigOnEnabledSpecified {
            get {
                return this.isQuerySuggestionPigOnEnabledFieldSpecified;
            }
            set {
                this.isQuerySuggestionPigOnEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSalesforceGeneratedSynonymsEnabled {
            get {
                return this.isSalesforceGeneratedSynonymsEnabledField;
            }
            set {
                this.isSalesforceGeneratedSynonymsEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceGeneratedSynonymsEnabledSpecified {
            get {
                return this.isSalesforceGeneratedSynonymsEnabledFieldSpecified;
            }
            set {
                this.isSalesforceGeneratedSynonymsEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSearchTermHistoryEnabled {
            get {
                return this.isSearchTermHistoryEnabledField;
            }
            set {
                this.isSearchTermHistoryEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchTermHistoryEnabledSpecified {
            get {
                return this.isSearchTermHistoryEnabledFieldSpecified;
            }
            set {
                this.isSearchTermHistoryEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSetupSearchEnabled {
            get {
                return this.isSetupSearchEnabledField;
            }
            set {
                this.isSetupSearchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSetupSearchEnabledSpecified {
            get {
                return this.isSetupSearchEnabledFieldSpecified;
            }
            set {
                this.isSetupSearchEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSuggestArticlesLinksOnlyEnabled {
            get {
                return this.isSuggestArticlesLinksOnlyEnabledField;
            }
            set {
                this.isSuggestArticlesLinksOnlyEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggestArticlesLinksOnlyEnabledSpecified {
            get {
                return this.isSuggestArticlesLinksOnlyEnabledFieldSpecified;
            }
            set {
                this.isSuggestArticlesLinksOnlyEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUseDefaultSearchEntityEnabled {
            get {
                return this.isUseDefaultSearchEntityEnabledField;
            }
            set {
                this.isUseDefaultSearchEntityEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseDefaultSearchEntityEnabledSpecified {
            get {
                return this.isUseDefaultSearchEntityEnabledFieldSpecified;
            }
            set {
                this.isUseDefaultSearchEntityEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> OptimizeSearchForCjkEnabled {
            get {
                return this.optimizeSearchForCjkEnabledField;
            }
            set {
                this.optimizeSearchForCjkEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptimizeSearchForCjkEnabledSpecified {
            get {
                return this.optimizeSearchForCjkEnabledFieldSpecified;
            }
            set {
                this.optimizeSearchForCjkEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RecentlyViewedUsersForBlankLookupEnabled {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledField;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentlyViewedUsersForBlankLookupEnabledSpecified {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledFieldSpecified;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SearchSettingsByObject1 SearchSettingsByObject {
            get {
                return this.searchSettingsByObjectField;
            }
            set {
                this.searchSettingsByObjectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SearchSettingsByObjectId {
            get {
                return this.searchSettingsByObjectIdField;
            }
            set {
                this.searchSettingsByObjectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SidebarAutoCompleteEnabled {
            get {
                return this.sidebarAutoCompleteEnabledField;
            }
            set {
                this.sidebarAutoCompleteEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SidebarAutoCompleteEnabledSpecified {
            get {
                return this.sidebarAutoCompleteEnabledFieldSpecified;
            }
            set {
                this.sidebarAutoCompleteEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SidebarDropDownListEnabled {
            get {
                return this.sidebarDropDownListEnabledField;
            }
            set {
                this.sidebarDropDownListEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SidebarDropDownListEnabledSpecified {
            get {
                return this.sidebarDropDownListEnabledFieldSpecified;
            }
            set {
                this.sidebarDropDownListEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SidebarLimitToItemsIownCheckboxEnabled {
            get {
                return this.sidebarLimitToItemsIownCheckboxEnabledField;
            }
            set {
                this.sidebarLimitToItemsIownCheckboxEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SidebarLimitToItemsIownCheckboxEnabledSpecified {
            get {
                return this.sidebarLimitToItemsIownCheckboxEnabledFieldSpecified;
            }
            set {
                this.sidebarLimitToItemsIownCheckboxEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SingleSearchResultShortcutEnabled {
            get {
                return this.singleSearchResultShortcutEnabledField;
            }
            set {
                this.singleSearchResultShortcutEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleSearchResultShortcutEnabledSpecified {
            get {
                return this.singleSearchResultShortcutEnabledFieldSpecified;
            }
            set {
                this.singleSearchResultShortcutEnabledFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SpellCorrectKnowledgeSearchEnabled {
            get {
                return this.spellCorrectKnowledgeSearchEnabledField;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpellCorrectKnowledgeSearchEnabledSpecified {
            get {
                return this.spellCorrectKnowledgeSearchEnabledFieldSpecified;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledFieldSpecified = value;
            }
        }
    }
}
