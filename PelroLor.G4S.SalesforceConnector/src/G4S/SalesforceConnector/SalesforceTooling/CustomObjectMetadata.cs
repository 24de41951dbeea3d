#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomObject", Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomObjectMetadata : Metadata {
        
        private ActionOverride[] actionOverridesField;
        
        private bool allowInChatterGroupsField;
        
        private bool allowInChatterGroupsFieldSpecified;
        
        private string compactLayoutAssignmentField;
        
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
        
        private Gender genderField;
        
        private bool genderFieldSpecified;
        
        private bool householdField;
        
        private bool householdFieldSpecified;
        
        private string labelField;
        
        private MktDataLakeAttributes mktDataLakeAttributesField;
        
        private MktDataModelAttributes mktDataModelAttributesField;
        
        private CustomFieldMetadata nameFieldField;
        
        private string pluralLabelField;
        
        private ProfileSearchLayouts[] profileSearchLayoutsField;

        private PlatformEventPublishBehavior publishBehaviorField;
        
        private bool publishBehaviorFieldSpecified;
        
        private bool recordTypeTrackHistoryField;
        
        private bool recordTypeTrackHistoryFieldSpecified;
        
        private SearchLayouts searchLayoutsField;
        
        private SharingModel sharingModelField;
        
        private bool sharingModelFieldSpecified;
        
        private StartsWith startsWithField;
        
        private bool startsWithFieldSpecified;
        
        private SetupObjectVisibility visibilityField;
        
        private bool visibilityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public ActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowInChatterGroups {
            get {
                return this.allowInChatterGroupsField;
            }
            set {
                this.allowInChatterGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowInChatterGroupsSpecified {
            get {
                return this.allowInChatterGroupsFieldSpecified;
            }
            set {
                this.allowInChatterGroupsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string compactLayoutAssignment {
            get {
                return this.compactLayoutAssignmentField;
            }
            set {
                this.compactLayoutAssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string customHelp {
            get {
                return this.customHelpField;
            }
            set {
                this.customHelpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string customHelpPage {
            get {
                return this.customHelpPageField;
            }
            set {
                this.customHelpPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CustomSettingsType customSettingsType {
            get {
                return this.customSettingsTypeField;
            }
            set {
                this.customSettingsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSettingsTypeSpecified {
            get {
                return this.customSettingsTypeFieldSpecified;
            }
            set {
                this.customSettingsTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DeploymentStatus deploymentStatus {
            get {
                return this.deploymentStatusField;
            }
            set {
                this.deploymentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentStatusSpecified {
            get {
                return this.deploymentStatusFieldSpecified;
            }
            set {
                this.deploymentStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool deprecated {
            get {
                return this.deprecatedField;
            }
            set {
                this.deprecatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deprecatedSpecified {
            get {
                return this.deprecatedFieldSpecified;
            }
            set {
                this.deprecatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableActivities {
            get {
                return this.enableActivitiesField;
            }
            set {
                this.enableActivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivitiesSpecified {
            get {
                return this.enableActivitiesFieldSpecified;
            }
            set {
                this.enableActivitiesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableBulkApi {
            get {
                return this.enableBulkApiField;
            }
            set {
                this.enableBulkApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBulkApiSpecified {
            get {
                return this.enableBulkApiFieldSpecified;
            }
            set {
                this.enableBulkApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableDataTranslation {
            get {
                return this.enableDataTranslationField;
            }
            set {
                this.enableDataTranslationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataTranslationSpecified {
            get {
                return this.enableDataTranslationFieldSpecified;
            }
            set {
                this.enableDataTranslationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableDivisions {
            get {
                return this.enableDivisionsField;
            }
            set {
                this.enableDivisionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDivisionsSpecified {
            get {
                return this.enableDivisionsFieldSpecified;
            }
            set {
                this.enableDivisionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableEnhancedLookup {
            get {
                return this.enableEnhancedLookupField;
            }
            set {
                this.enableEnhancedLookupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedLookupSpecified {
            get {
                return this.enableEnhancedLookupFieldSpecified;
            }
            set {
                this.enableEnhancedLookupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableFeeds {
            get {
                return this.enableFeedsField;
            }
            set {
                this.enableFeedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedsSpecified {
            get {
                return this.enableFeedsFieldSpecified;
            }
            set {
                this.enableFeedsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableHistory {
            get {
                return this.enableHistoryField;
            }
            set {
                this.enableHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHistorySpecified {
            get {
                return this.enableHistoryFieldSpecified;
            }
            set {
                this.enableHistoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableLicensing {
            get {
                return this.enableLicensingField;
            }
            set {
                this.enableLicensingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLicensingSpecified {
            get {
                return this.enableLicensingFieldSpecified;
            }
            set {
                this.enableLicensingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enablePublishStatusTracking {
            get {
                return this.enablePublishStatusTrackingField;
            }
            set {
                this.enablePublishStatusTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePublishStatusTrackingSpecified {
            get {
                return this.enablePublishStatusTrackingFieldSpecified;
            }
            set {
                this.enablePublishStatusTrackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableReports {
            get {
                return this.enableReportsField;
            }
            set {
                this.enableReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportsSpecified {
            get {
                return this.enableReportsFieldSpecified;
            }
            set {
                this.enableReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableSearch {
            get {
                return this.enableSearchField;
            }
            set {
                this.enableSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSearchSpecified {
            get {
                return this.enableSearchFieldSpecified;
            }
            set {
                this.enableSearchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableSharing {
            get {
                return this.enableSharingField;
            }
            set {
                this.enableSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSharingSpecified {
            get {
                return this.enableSharingFieldSpecified;
            }
            set {
                this.enableSharingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableStreamingApi {
            get {
                return this.enableStreamingApiField;
            }
            set {
                this.enableStreamingApiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStreamingApiSpecified {
            get {
                return this.enableStreamingApiFieldSpecified;
            }
            set {
                this.enableStreamingApiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public PlatformEventType eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventTypeSpecified {
            get {
                return this.eventTypeFieldSpecified;
            }
            set {
                this.eventTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool externalIndexAvailable {
            get {
                return this.externalIndexAvailableField;
            }
            set {
                this.externalIndexAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIndexAvailableSpecified {
            get {
                return this.externalIndexAvailableFieldSpecified;
            }
            set {
                this.externalIndexAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string externalName {
            get {
                return this.externalNameField;
            }
            set {
                this.externalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string externalRepository {
            get {
                return this.externalRepositoryField;
            }
            set {
                this.externalRepositoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public SharingModel externalSharingModel {
            get {
                return this.externalSharingModelField;
            }
            set {
                this.externalSharingModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalSharingModelSpecified {
            get {
                return this.externalSharingModelFieldSpecified;
            }
            set {
                this.externalSharingModelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Gender gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool genderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool household {
            get {
                return this.householdField;
            }
            set {
                this.householdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool householdSpecified {
            get {
                return this.householdFieldSpecified;
            }
            set {
                this.householdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public MktDataLakeAttributes mktDataLakeAttributes {
            get {
                return this.mktDataLakeAttributesField;
            }
            set {
                this.mktDataLakeAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public MktDataModelAttributes mktDataModelAttributes {
            get {
                return this.mktDataModelAttributesField;
            }
            set {
                this.mktDataModelAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public CustomFieldMetadata nameField {
            get {
                return this.nameFieldField;
            }
            set {
                this.nameFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string pluralLabel {
            get {
                return this.pluralLabelField;
            }
            set {
                this.pluralLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profileSearchLayouts", Order=35)]
        public ProfileSearchLayouts[] profileSearchLayouts {
            get {
                return this.profileSearchLayoutsField;
            }
            set {
                this.profileSearchLayoutsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public PlatformEventPublishBehavior publishBehavior {
            get {
                return this.publishBehaviorField;
            }
            set {
                this.publishBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishBehaviorSpecified {
            get {
                return this.publishBehaviorFieldSpecified;
            }
            set {
                this.publishBehaviorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool recordTypeTrackHistory {
            get {
                return this.recordTypeTrackHistoryField;
            }
            set {
                this.recordTypeTrackHistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTypeTrackHistorySpecified {
            get {
                return this.recordTypeTrackHistoryFieldSpecified;
            }
            set {
                this.recordTypeTrackHistoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public SearchLayouts searchLayouts {
            get {
                return this.searchLayoutsField;
            }
            set {
                this.searchLayoutsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public SharingModel sharingModel {
            get {
                return this.sharingModelField;
            }
            set {
                this.sharingModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharingModelSpecified {
            get {
                return this.sharingModelFieldSpecified;
            }
            set {
                this.sharingModelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public StartsWith startsWith {
            get {
                return this.startsWithField;
            }
            set {
                this.startsWithField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startsWithSpecified {
            get {
                return this.startsWithFieldSpecified;
            }
            set {
                this.startsWithFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public SetupObjectVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool visibilitySpecified {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                this.visibilityFieldSpecified = value;
            }
        }
    }

}

#pragma warning restore 1591
