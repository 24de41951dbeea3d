namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CustomObject : Metadata {
        
        private ActionOverride[] actionOverridesField;
        
        private bool allowInChatterGroupsField;
        
        private bool allowInChatterGroupsFieldSpecified;
        
        private ArticleTypeTemplate[] articleTypeChannelDisplayField;
        
        private BusinessProcess[] businessProcessesField;
        
        private string compactLayoutAssignmentField;
        
        private CompactLayout[] compactLayoutsField;
        
        private string customHelpField;
        
        private string customHelpPageField;
        
        private CustomSettingsType customSettingsTypeField;
        
        private bool customSettingsTypeFieldSpecified;
        
        private DeploymentStatus deploymentStatusField;
        
        private bool deploymentStatusFieldSpecified;
        
        private bool deprecatedField;
        
        private bool deprecatedFieldSpecified;
        
        private string descriptionField;
        
        private bool enableActivitiesField;
        
        private bool enableActivitiesFieldSpecified;
        
        private bool enableBulkApiField;
        
        private bool enableBulkApiFieldSpecified;
        
        private bool enableDataTranslationField;
        
        private bool enableDataTranslationFieldSpecified;
        
        private bool enableDivisionsField;
        
        private bool enableDivisionsFieldSpecified;
        
        private bool enableEnhancedLookupField;
        
        private bool enableEnhancedLookupFieldSpecified;
        
        private bool enableFeedsField;
        
        private bool enableFeedsFieldSpecified;
        
        private bool enableHistoryField;
        
        private bool enableHistoryFieldSpecified;
        
        private bool enableLicensingField;
        
        private bool enableLicensingFieldSpecified;
        
        private bool enablePublishStatusTrackingField;
        
        private bool enablePublishStatusTrackingFieldSpecified;
        
        private bool enableReportsField;
        
        private bool enableReportsFieldSpecified;
        
        private bool enableSearchField;
        
        private bool enableSearchFieldSpecified;
        
        private bool enableSharingField;
        
        private bool enableSharingFieldSpecified;
        
        private bool enableStreamingApiField;
        
        private bool enableStreamingApiFieldSpecified;
        
        private PlatformEventType eventTypeField;
        
        private bool eventTypeFieldSpecified;
        
        private string externalDataSourceField;
        
        private bool externalIndexAvailableField;
        
        private bool externalIndexAvailableFieldSpecified;
        
        private string externalNameField;
        
        private string externalRepositoryField;
        
        private SharingModel externalSharingModelField;
        
        private bool externalSharingModelFieldSpecified;
        
        private FieldSet[] fieldSetsField;
        
        private CustomField[] fieldsField;
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private HistoryRetentionPolicy historyRetentionPolicyField;
        
        private bool householdField;
        
        private bool householdFieldSpecified;
        
        private Index[] indexesField;
        
        private string labelField;
        
        private ListView[] listViewsField;
        
        private MktDataLakeAttributes mktDataLakeAttributesField;
        
        private MktDataModelAttributes mktDataModelAttributesField;
        
        private CustomField nameFieldField;
        
        private string pluralLabelField;
        
        private ProfileSearchLayouts[] profileSearchLayoutsField;
        
        private PlatformEventPublishBehavior publishBehaviorField;
        
        private bool publishBehaviorFieldSpecified;
        
        private bool recordTypeTrackFeedHistoryField;
        
        private bool recordTypeTrackFeedHistoryFieldSpecified;
        
        private bool recordTypeTrackHistoryField;
        
        private bool recordTypeTrackHistoryFieldSpecified;
        
        private RecordType[] recordTypesField;
        
        private SearchLayouts searchLayoutsField;
        
        private SharingModel sharingModelField;
        
        private bool sharingModelFieldSpecified;
        
        private SharingReason[] sharingReasonsField;
        
        private SharingRecalculation[] sharingRecalculationsField;
        
        private StartsWith startsWithField;
        
        private bool startsWithFieldSpecified;
        
        private ValidationRule[] validationRulesField;
        
        private SetupObjectVisibility visibilityField;
        
        private bool visibilityFieldSpecified;
        
        private WebLink[] webLinksField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowInChatterGroups {
            get {
                return this.allowInChatterGroupsField;
            }
            set {
                this.allowInChatterGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowInChatterGroupsSpecified {
            get {
                return this.allowInChatterGroupsFieldSpecified;
            }
            set {
                this.allowInChatterGroupsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("articleTypeTemplates", IsNullable=false)]
        public ArticleTypeTemplate[] articleTypeChannelDisplay {
            get {
                return this.articleTypeChannelDisplayField;
            }
            set {
                this.articleTypeChannelDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessProcesses", Order=3)]
        public BusinessProcess[] businessProcesses {
            get {
                return this.businessProcessesField;
            }
            set {
                this.businessProcessesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string compactLayoutAssignment {
            get {
                return this.compactLayoutAssignmentField;
            }
            set {
                this.compactLayoutAssignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("compactLayouts", Order=5)]
        public CompactLayout[] compactLayouts {
            get {
                return this.compactLayoutsField;
            }
            set {
                this.compactLayoutsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string customHelp {
            get {
                return this.customHelpField;
            }
            set {
                this.customHelpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string customHelpPage {
            get {
                return this.customHelpPageField;
            }
            set {
                this.customHelpPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public CustomSettingsType customSettingsType {
            get {
                return this.customSettingsTypeField;
            }
            set {
                this.customSettingsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSettingsTypeSpecified {
            get {
                return this.customSettingsTypeFieldSpecified;
            }
            set {
                this.customSettingsTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public DeploymentStatus deploymentStatus {
            get {
                return this.deploymentStatusField;
            }
            set {
                this.deploymentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentStatusSpecified {
            get {
                return this.deploymentStatusFieldSpecified;
            }
            set {
                this.deploymentStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableActivities {
            get {
                return this.enableActivitiesField;
            }
            set {
                this.enableActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitiesSpecified {
            get {
                return this.enableActivitiesFieldSpecified;
            }
            set {
                this.enableActivitiesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableBulkApi {
            get {
                return this.enableBulkApiField;
            }
            set {
                this.enableBulkApiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBulkApiSpecified {
            get {
                return this.enableBulkApiFieldSpecified;
            }
            set {
                this.enableBulkApiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableDivisions {
            get {
                return this.enableDivisionsField;
            }
            set {
                this.enableDivisionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDivisionsSpecified {
            get {
                return this.enableDivisionsFieldSpecified;
            }
            set {
                this.enableDivisionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableEnhancedLookup {
            get {
                return this.enableEnhancedLookupField;
            }
            set {
                this.enableEnhancedLookupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedLookupSpecified {
            get {
                return this.enableEnhancedLookupFieldSpecified;
            }
            set {
                this.enableEnhancedLookupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableFeeds {
            get {
                return this.enableFeedsField;
            }
            set {
                this.enableFeedsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedsSpecified {
            get {
                return this.enableFeedsFieldSpecified;
            }
            set {
                this.enableFeedsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableHistory {
            get {
                return this.enableHistoryField;
            }
            set {
                this.enableHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHistorySpecified {
            get {
                return this.enableHistoryFieldSpecified;
            }
            set {
                this.enableHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableLicensing {
            get {
                return this.enableLicensingField;
            }
            set {
                this.enableLicensingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLicensingSpecified {
            get {
                return this.enableLicensingFieldSpecified;
            }
            set {
                this.enableLicensingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enablePublishStatusTracking {
            get {
                return this.enablePublishStatusTrackingField;
            }
            set {
                this.enablePublishStatusTrackingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePublishStatusTrackingSpecified {
            get {
                return this.enablePublishStatusTrackingFieldSpecified;
            }
            set {
                this.enablePublishStatusTrackingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableReports {
            get {
                return this.enableReportsField;
            }
            set {
                this.enableReportsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportsSpecified {
            get {
                return this.enableReportsFieldSpecified;
            }
            set {
                this.enableReportsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableSearch {
            get {
                return this.enableSearchField;
            }
            set {
                this.enableSearchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSearchSpecified {
            get {
                return this.enableSearchFieldSpecified;
            }
            set {
                this.enableSearchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableSharing {
            get {
                return this.enableSharingField;
            }
            set {
                this.enableSharingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSharingSpecified {
            get {
                return this.enableSharingFieldSpecified;
            }
            set {
                this.enableSharingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableStreamingApi {
            get {
                return this.enableStreamingApiField;
            }
            set {
                this.enableStreamingApiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStreamingApiSpecified {
            get {
                return this.enableStreamingApiFieldSpecified;
            }
            set {
                this.enableStreamingApiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public PlatformEventType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventTypeSpecified {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
                this.eventTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool externalIndexAvailable {
            get {
                return this.externalIndexAvailableField;
            }
            set {
                this.externalIndexAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIndexAvailableSpecified {
            get {
                return this.externalIndexAvailableFieldSpecified;
            }
            set {
                this.externalIndexAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string externalRepository {
            get {
                return this.externalRepositoryField;
            }
            set {
                this.externalRepositoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SharingModel externalSharingModel {
            get {
                return this.externalSharingModelField;
            }
            set {
                this.externalSharingModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalSharingModelSpecified {
            get {
                return this.externalSharingModelFieldSpecified;
            }
            set {
                this.externalSharingModelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldSets", Order=31)]
        public FieldSet[] fieldSets {
            get {
                return this.fieldSetsField;
            }
            set {
                this.fieldSetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=32)]
        public CustomField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public Gender gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public HistoryRetentionPolicy historyRetentionPolicy {
            get {
                return this.historyRetentionPolicyField;
            }
            set {
                this.historyRetentionPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool householdSpecified {
            get {
                return this.householdFieldSpecified;
            }
            set {
                this.householdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexes", Order=36)]
        public Index[] indexes {
            get {
                return this.indexesField;
            }
            set {
                this.indexesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listViews", Order=38)]
        public ListView[] listViews {
            get {
                return this.listViewsField;
            }
            set {
                this.listViewsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public MktDataLakeAttributes mktDataLakeAttributes {
            get {
                return this.mktDataLakeAttributesField;
            }
            set {
                this.mktDataLakeAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public MktDataModelAttributes mktDataModelAttributes {
            get {
                return this.mktDataModelAttributesField;
            }
            set {
                this.mktDataModelAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CustomField nameField {
            get {
                return this.nameFieldField;
            }
            set {
                this.nameFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string pluralLabel {
            get {
                return this.pluralLabelField;
            }
            set {
                this.pluralLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileSearchLayouts", Order=43)]
        public ProfileSearchLayouts[] profileSearchLayouts {
            get {
                return this.profileSearchLayoutsField;
            }
            set {
                this.profileSearchLayoutsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public PlatformEventPublishBehavior publishBehavior {
            get {
                return this.publishBehaviorField;
            }
            set {
                this.publishBehaviorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishBehaviorSpecified {
            get {
                return this.publishBehaviorFieldSpecified;
            }
            set {
                this.publishBehaviorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool recordTypeTrackFeedHistory {
            get {
                return this.recordTypeTrackFeedHistoryField;
            }
            set {
                this.recordTypeTrackFeedHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeTrackFeedHistorySpecified {
            get {
                return this.recordTypeTrackFeedHistoryFieldSpecified;
            }
            set {
                this.recordTypeTrackFeedHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool recordTypeTrackHistory {
            get {
                return this.recordTypeTrackHistoryField;
            }
            set {
                this.recordTypeTrackHistoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeTrackHistorySpecified {
            get {
                return this.recordTypeTrackHistoryFieldSpecified;
            }
            set {
                this.recordTypeTrackHistoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recordTypes", Order=47)]
        public RecordType[] recordTypes {
            get {
                return this.recordTypesField;
            }
            set {
                this.recordTypesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public SearchLayouts searchLayouts {
            get {
                return this.searchLayoutsField;
            }
            set {
                this.searchLayoutsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public SharingModel sharingModel {
            get {
                return this.sharingModelField;
            }
            set {
                this.sharingModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharingModelSpecified {
            get {
                return this.sharingModelFieldSpecified;
            }
            set {
                this.sharingModelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharingReasons", Order=50)]
        public SharingReason[] sharingReasons {
            get {
                return this.sharingReasonsField;
            }
            set {
                this.sharingReasonsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharingRecalculations", Order=51)]
        public SharingRecalculation[] sharingRecalculations {
            get {
                return this.sharingRecalculationsField;
            }
            set {
                this.sharingRecalculationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public StartsWith startsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startsWithSpecified {
            get {
                return this.startsWithFieldSpecified;
            }
            set {
                this.startsWithFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validationRules", Order=53)]
        public ValidationRule[] validationRules {
            get {
                return this.validationRulesField;
            }
            set {
                this.validationRulesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public SetupObjectVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibilitySpecified {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                this.visibilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webLinks", Order=55)]
        public WebLink[] webLinks {
            get {
                return this.webLinksField;
            }
            set {
                this.webLinksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ArticleTypeTemplate {
        
        private Channel channelField;
        
        private string pageField;
        
        private Template templateField;
        
        /// <remarks/>
        public Channel channel {
            get {
                return this.channelField;
            }
            set {
                this.channelField = value;
            }
        }
        
        /// <remarks/>
        public string page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        public Template template {
            get {
                return this.templateField;
            }
            set {
                this.templateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class BusinessProcess : Metadata {
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private PicklistValue[] valuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute("values", Order=2)]
        public PicklistValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class CompactLayout : Metadata {
        
        private string[] fieldsField;
        
        private string labelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=0)]
        public string[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
}
