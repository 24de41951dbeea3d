namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SearchSettings : Metadata {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool documentContentSearchEnabled {
            get {
                return this.documentContentSearchEnabledField;
            }
            set {
                this.documentContentSearchEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdvancedSearchInAlohaSidebar {
            get {
                return this.enableAdvancedSearchInAlohaSidebarField;
            }
            set {
                this.enableAdvancedSearchInAlohaSidebarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdvancedSearchInAlohaSidebarSpecified {
            get {
                return this.enableAdvancedSearchInAlohaSidebarFieldSpecified;
            }
            set {
                this.enableAdvancedSearchInAlohaSidebarFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEinsteinSearchAssistantDialog {
            get {
                return this.enableEinsteinSearchAssistantDialogField;
            }
            set {
                this.enableEinsteinSearchAssistantDialogField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchAssistantDialogSpecified {
            get {
                return this.enableEinsteinSearchAssistantDialogFieldSpecified;
            }
            set {
                this.enableEinsteinSearchAssistantDialogFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEinsteinSearchEs4kPilot {
            get {
                return this.enableEinsteinSearchEs4kPilotField;
            }
            set {
                this.enableEinsteinSearchEs4kPilotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchEs4kPilotSpecified {
            get {
                return this.enableEinsteinSearchEs4kPilotFieldSpecified;
            }
            set {
                this.enableEinsteinSearchEs4kPilotFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableEinsteinSearchNLSFilters {
            get {
                return this.enableEinsteinSearchNLSFiltersField;
            }
            set {
                this.enableEinsteinSearchNLSFiltersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchNLSFiltersSpecified {
            get {
                return this.enableEinsteinSearchNLSFiltersFieldSpecified;
            }
            set {
                this.enableEinsteinSearchNLSFiltersFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEinsteinSearchNaturalLanguage {
            get {
                return this.enableEinsteinSearchNaturalLanguageField;
            }
            set {
                this.enableEinsteinSearchNaturalLanguageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchNaturalLanguageSpecified {
            get {
                return this.enableEinsteinSearchNaturalLanguageFieldSpecified;
            }
            set {
                this.enableEinsteinSearchNaturalLanguageFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableEinsteinSearchPersonalization {
            get {
                return this.enableEinsteinSearchPersonalizationField;
            }
            set {
                this.enableEinsteinSearchPersonalizationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchPersonalizationSpecified {
            get {
                return this.enableEinsteinSearchPersonalizationFieldSpecified;
            }
            set {
                this.enableEinsteinSearchPersonalizationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableEinsteinSearchQA {
            get {
                return this.enableEinsteinSearchQAField;
            }
            set {
                this.enableEinsteinSearchQAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinSearchQASpecified {
            get {
                return this.enableEinsteinSearchQAFieldSpecified;
            }
            set {
                this.enableEinsteinSearchQAFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enablePersonalTagging {
            get {
                return this.enablePersonalTaggingField;
            }
            set {
                this.enablePersonalTaggingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePersonalTaggingSpecified {
            get {
                return this.enablePersonalTaggingFieldSpecified;
            }
            set {
                this.enablePersonalTaggingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enablePublicTagging {
            get {
                return this.enablePublicTaggingField;
            }
            set {
                this.enablePublicTaggingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePublicTaggingSpecified {
            get {
                return this.enablePublicTaggingFieldSpecified;
            }
            set {
                this.enablePublicTaggingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableQuerySuggestionPigOn {
            get {
                return this.enableQuerySuggestionPigOnField;
            }
            set {
                this.enableQuerySuggestionPigOnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuerySuggestionPigOnSpecified {
            get {
                return this.enableQuerySuggestionPigOnFieldSpecified;
            }
            set {
                this.enableQuerySuggestionPigOnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableSalesforceGeneratedSynonyms {
            get {
                return this.enableSalesforceGeneratedSynonymsField;
            }
            set {
                this.enableSalesforceGeneratedSynonymsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceGeneratedSynonymsSpecified {
            get {
                return this.enableSalesforceGeneratedSynonymsFieldSpecified;
            }
            set {
                this.enableSalesforceGeneratedSynonymsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableSearchTermHistory {
            get {
                return this.enableSearchTermHistoryField;
            }
            set {
                this.enableSearchTermHistoryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSearchTermHistorySpecified {
            get {
                return this.enableSearchTermHistoryFieldSpecified;
            }
            set {
                this.enableSearchTermHistoryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableSetupSearch {
            get {
                return this.enableSetupSearchField;
            }
            set {
                this.enableSetupSearchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSetupSearchSpecified {
            get {
                return this.enableSetupSearchFieldSpecified;
            }
            set {
                this.enableSetupSearchFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableSuggestArticlesLinksOnly {
            get {
                return this.enableSuggestArticlesLinksOnlyField;
            }
            set {
                this.enableSuggestArticlesLinksOnlyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuggestArticlesLinksOnlySpecified {
            get {
                return this.enableSuggestArticlesLinksOnlyFieldSpecified;
            }
            set {
                this.enableSuggestArticlesLinksOnlyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableUseDefaultSearchEntity {
            get {
                return this.enableUseDefaultSearchEntityField;
            }
            set {
                this.enableUseDefaultSearchEntityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseDefaultSearchEntitySpecified {
            get {
                return this.enableUseDefaultSearchEntityFieldSpecified;
            }
            set {
                this.enableUseDefaultSearchEntityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool optimizeSearchForCJKEnabled {
            get {
                return this.optimizeSearchForCJKEnabledField;
            }
            set {
                this.optimizeSearchForCJKEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool recentlyViewedUsersForBlankLookupEnabled {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledField;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool sidebarAutoCompleteEnabled {
            get {
                return this.sidebarAutoCompleteEnabledField;
            }
            set {
                this.sidebarAutoCompleteEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool sidebarDropDownListEnabled {
            get {
                return this.sidebarDropDownListEnabledField;
            }
            set {
                this.sidebarDropDownListEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool sidebarLimitToItemsIOwnCheckboxEnabled {
            get {
                return this.sidebarLimitToItemsIOwnCheckboxEnabledField;
            }
            set {
                this.sidebarLimitToItemsIOwnCheckboxEnabledField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool singleSearchResultShortcutEnabled {
            get {
                return this.singleSearchResultShortcutEnabledField;
            }
            set {
                this.singleSearchResultShortcutEnabledField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ObjectSearchSetting {
        
        private bool enhancedLookupEnabledField;
        
        private bool lookupAutoCompleteEnabledField;
        
        private string nameField;
        
        private int resultsPerPageCountField;

        /// <remarks/>
        public bool enhancedLookupEnabled {
            get {
                return this.enhancedLookupEnabledField;
            }
            set {
                this.enhancedLookupEnabledField = value;
            }
        }

        /// <remarks/>
        public bool lookupAutoCompleteEnabled {
            get {
                return this.lookupAutoCompleteEnabledField;
            }
            set {
                this.lookupAutoCompleteEnabledField = value;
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
        public int resultsPerPageCount {
            get {
                return this.resultsPerPageCountField;
            }
            set {
                this.resultsPerPageCountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SearchResultActionConfig : Metadata {
        
        private string actionReferenceField;
        
        private SearchResultActionScope actionScopeField;
        
        private SearchResultActionType actionTypeField;
        
        private string descriptionField;
        
        private string masterLabelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionReference {
            get {
                return this.actionReferenceField;
            }
            set {
                this.actionReferenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SearchResultActionScope actionScope {
            get {
                return this.actionScopeField;
            }
            set {
                this.actionScopeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SearchResultActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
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
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SearchCustomization : Metadata {
        
        private bool isProtectedField;
        
        private bool isProtectedFieldSpecified;
        
        private string masterLabelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isProtected {
            get {
                return this.isProtectedField;
            }
            set {
                this.isProtectedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProtectedSpecified {
            get {
                return this.isProtectedFieldSpecified;
            }
            set {
                this.isProtectedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class SearchCriteriaConfiguration : Metadata {
        
        private string actionListField;
        
        private FieldSet aggrCriteriaFieldsetField;
        
        private string descriptionField;
        
        private string distanceCriteriaField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private string masterLabelField;
        
        private FieldSet resultFieldsetField;
        
        private FieldSet searchCriteriaFieldsetField;
        
        private string searchableObjDataSyncInfoField;
        
        private string searchableObjectField;
        
        private FieldSet sortingCriteriaFieldsetField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionList {
            get {
                return this.actionListField;
            }
            set {
                this.actionListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FieldSet aggrCriteriaFieldset {
            get {
                return this.aggrCriteriaFieldsetField;
            }
            set {
                this.aggrCriteriaFieldsetField = value;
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
        public string distanceCriteria {
            get {
                return this.distanceCriteriaField;
            }
            set {
                this.distanceCriteriaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FieldSet resultFieldset {
            get {
                return this.resultFieldsetField;
            }
            set {
                this.resultFieldsetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FieldSet searchCriteriaFieldset {
            get {
                return this.searchCriteriaFieldsetField;
            }
            set {
                this.searchCriteriaFieldsetField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string searchableObjDataSyncInfo {
            get {
                return this.searchableObjDataSyncInfoField;
            }
            set {
                this.searchableObjDataSyncInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string searchableObject {
            get {
                return this.searchableObjectField;
            }
            set {
                this.searchableObjectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FieldSet sortingCriteriaFieldset {
            get {
                return this.sortingCriteriaFieldsetField;
            }
            set {
                this.sortingCriteriaFieldsetField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FieldSet : Metadata {
        
        private FieldSetItem[] availableFieldsField;
        
        private string descriptionField;
        
        private FieldSetItem[] displayedFieldsField;
        
        private string labelField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availableFields", Order=0)]
        public FieldSetItem[] availableFields {
            get {
                return this.availableFieldsField;
            }
            set {
                this.availableFieldsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("displayedFields", Order=2)]
        public FieldSetItem[] displayedFields {
            get {
                return this.displayedFieldsField;
            }
            set {
                this.displayedFieldsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class FieldSetItem {
        
        private string fieldField;
        
        private bool isFieldManagedField;
        
        private bool isFieldManagedFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;

        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public bool isFieldManaged {
            get {
                return this.isFieldManagedField;
            }
            set {
                this.isFieldManagedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFieldManagedSpecified {
            get {
                return this.isFieldManagedFieldSpecified;
            }
            set {
                this.isFieldManagedFieldSpecified = value;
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
    }
}
