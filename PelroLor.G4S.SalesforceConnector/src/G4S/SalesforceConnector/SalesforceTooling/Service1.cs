namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PromptVersion {
        
        private string actionButtonLabelField;
        
        private string actionButtonLinkField;
        
        private string bodyField;
        
        private string customApplicationField;
        
        private int delayDaysField;
        
        private bool delayDaysFieldSpecified;
        
        private string descriptionField;
        
        private string dismissButtonLabelField;
        
        private PromptDisplayPosition displayPositionField;
        
        private bool displayPositionFieldSpecified;
        
        private PromptDisplayType displayTypeField;
        
        private PromptElementRelativePosition elementRelativePositionField;
        
        private bool elementRelativePositionFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private PromptExperience experienceField;
        
        private bool experienceFieldSpecified;
        
        private string experienceContextField;
        
        private string headerField;
        
        private string iconField;
        
        private string imageField;
        
        private string imageAltTextField;
        
        private string imageLinkField;
        
        private PromptImageLocation imageLocationField;
        
        private bool imageLocationFieldSpecified;
        
        private string indexWithIsPublishedField;
        
        private string indexWithoutIsPublishedField;
        
        private bool isPublishedField;
        
        private bool isPublishedFieldSpecified;
        
        private string masterLabelField;
        
        private string publishedByUserField;
        
        private System.DateTime publishedDateField;
        
        private bool publishedDateFieldSpecified;
        
        private string referenceElementContextField;
        
        private bool shouldDisplayActionButtonField;
        
        private bool shouldDisplayActionButtonFieldSpecified;
        
        private bool shouldIgnoreGlobalDelayField;
        
        private bool shouldIgnoreGlobalDelayFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private int stepNumberField;
        
        private bool stepNumberFieldSpecified;
        
        private string targetAppDeveloperNameField;
        
        private string targetAppNamespacePrefixField;
        
        private string targetPageKey1Field;
        
        private string targetPageKey2Field;
        
        private string targetPageKey3Field;
        
        private string targetPageKey4Field;
        
        private string targetPageTypeField;
        
        private string targetRecordTypeField;
        
        private PromptThemeColor themeColorField;
        
        private bool themeColorFieldSpecified;
        
        private PromptThemeSaturation themeSaturationField;
        
        private bool themeSaturationFieldSpecified;
        
        private int timesToDisplayField;
        
        private bool timesToDisplayFieldSpecified;
        
        private string titleField;
        
        private UiFormulaRule uiFormulaRuleField;
        
        private PromptUserAccess userAccessField;
        
        private bool userAccessFieldSpecified;
        
        private PromptUserProfileAccess userProfileAccessField;
        
        private bool userProfileAccessFieldSpecified;
        
        private int versionNumberField;
        
        private string videoLinkField;
        
        public string actionButtonLabel {
            get {
                return this.actionButtonLabelField;
            }
            set {
                this.actionButtonLabelField = value;
            }
        }
        
        public string actionButtonLink {
            get {
                return this.actionButtonLinkField;
            }
            set {
                this.actionButtonLinkField = value;
            }
        }
        
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
        
        public string customApplication {
            get {
                return this.customApplicationField;
            }
            set {
                this.customApplicationField = value;
            }
        }
        
        public int delayDays {
            get {
                return this.delayDaysField;
            }
            set {
                this.delayDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayDaysSpecified {
            get {
                return this.delayDaysFieldSpecified;
            }
            set {
                this.delayDaysFieldSpecified = value;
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
        
        public string dismissButtonLabel {
            get {
                return this.dismissButtonLabelField;
            }
            set {
                this.dismissButtonLabelField = value;
            }
        }
        
        public PromptDisplayPosition displayPosition {
            get {
                return this.displayPositionField;
            }
            set {
                this.displayPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayPositionSpecified {
            get {
                return this.displayPositionFieldSpecified;
            }
            set {
                this.displayPositionFieldSpecified = value;
            }
        }
        
        public PromptDisplayType displayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
            }
        }
        
        public PromptElementRelativePosition elementRelativePosition {
            get {
                return this.elementRelativePositionField;
            }
            set {
                this.elementRelativePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementRelativePositionSpecified {
            get {
                return this.elementRelativePositionFieldSpecified;
            }
            set {
                this.elementRelativePositionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public PromptExperience experience {
            get {
                return this.experienceField;
            }
            set {
                this.experienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool experienceSpecified {
            get {
                return this.experienceFieldSpecified;
            }
            set {
                this.experienceFieldSpecified = value;
            }
        }
        
        public string experienceContext {
            get {
                return this.experienceContextField;
            }
            set {
                this.experienceContextField = value;
            }
        }
        
        public string header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        public string image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        public string imageAltText {
            get {
                return this.imageAltTextField;
            }
            set {
                this.imageAltTextField = value;
            }
        }
        
        public string imageLink {
            get {
                return this.imageLinkField;
            }
            set {
                this.imageLinkField = value;
            }
        }
        
        public PromptImageLocation imageLocation {
            get {
                return this.imageLocationField;
            }
            set {
                this.imageLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imageLocationSpecified {
            get {
                return this.imageLocationFieldSpecified;
            }
            set {
                this.imageLocationFieldSpecified = value;
            }
        }
        
        public string indexWithIsPublished {
            get {
                return this.indexWithIsPublishedField;
            }
            set {
                this.indexWithIsPublishedField = value;
            }
        }
        
        public string indexWithoutIsPublished {
            get {
                return this.indexWithoutIsPublishedField;
            }
            set {
                this.indexWithoutIsPublishedField = value;
            }
        }
        
        public bool isPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPublishedSpecified {
            get {
                return this.isPublishedFieldSpecified;
            }
            set {
                this.isPublishedFieldSpecified = value;
            }
        }
        
        public string masterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
            }
        }
        
        public string publishedByUser {
            get {
                return this.publishedByUserField;
            }
            set {
                this.publishedByUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime publishedDate {
            get {
                return this.publishedDateField;
            }
            set {
                this.publishedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishedDateSpecified {
            get {
                return this.publishedDateFieldSpecified;
            }
            set {
                this.publishedDateFieldSpecified = value;
            }
        }
        
        public string referenceElementContext {
            get {
                return this.referenceElementContextField;
            }
            set {
                this.referenceElementContextField = value;
            }
        }
        
        public bool shouldDisplayActionButton {
            get {
                return this.shouldDisplayActionButtonField;
            }
            set {
                this.shouldDisplayActionButtonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldDisplayActionButtonSpecified {
            get {
                return this.shouldDisplayActionButtonFieldSpecified;
            }
            set {
                this.shouldDisplayActionButtonFieldSpecified = value;
            }
        }
        
        public bool shouldIgnoreGlobalDelay {
            get {
                return this.shouldIgnoreGlobalDelayField;
            }
            set {
                this.shouldIgnoreGlobalDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldIgnoreGlobalDelaySpecified {
            get {
                return this.shouldIgnoreGlobalDelayFieldSpecified;
            }
            set {
                this.shouldIgnoreGlobalDelayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public int stepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stepNumberSpecified {
            get {
                return this.stepNumberFieldSpecified;
            }
            set {
                this.stepNumberFieldSpecified = value;
            }
        }
        
        public string targetAppDeveloperName {
            get {
                return this.targetAppDeveloperNameField;
            }
            set {
                this.targetAppDeveloperNameField = value;
            }
        }
        
        public string targetAppNamespacePrefix {
            get {
                return this.targetAppNamespacePrefixField;
            }
            set {
                this.targetAppNamespacePrefixField = value;
            }
        }
        
        public string targetPageKey1 {
            get {
                return this.targetPageKey1Field;
            }
            set {
                this.targetPageKey1Field = value;
            }
        }
        
        public string targetPageKey2 {
            get {
                return this.targetPageKey2Field;
            }
            set {
                this.targetPageKey2Field = value;
            }
        }
        
        public string targetPageKey3 {
            get {
                return this.targetPageKey3Field;
            }
            set {
                this.targetPageKey3Field = value;
            }
        }
        
        public string targetPageKey4 {
            get {
                return this.targetPageKey4Field;
            }
            set {
                this.targetPageKey4Field = value;
            }
        }
        
        public string targetPageType {
            get {
                return this.targetPageTypeField;
            }
            set {
                this.targetPageTypeField = value;
            }
        }
        
        public string targetRecordType {
            get {
                return this.targetRecordTypeField;
            }
            set {
                this.targetRecordTypeField = value;
            }
        }
        
        public PromptThemeColor themeColor {
            get {
                return this.themeColorField;
            }
            set {
                this.themeColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeColorSpecified {
            get {
                return this.themeColorFieldSpecified;
            }
            set {
                this.themeColorFieldSpecified = value;
            }
        }
        
        public PromptThemeSaturation themeSaturation {
            get {
                return this.themeSaturationField;
            }
            set {
                this.themeSaturationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool themeSaturationSpecified {
            get {
                return this.themeSaturationFieldSpecified;
            }
            set {
                this.themeSaturationFieldSpecified = value;
            }
        }
        
        public int timesToDisplay {
            get {
                return this.timesToDisplayField;
            }
            set {
                this.timesToDisplayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timesToDisplaySpecified {
            get {
                return this.timesToDisplayFieldSpecified;
            }
            set {
                this.timesToDisplayFieldSpecified = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public UiFormulaRule uiFormulaRule {
            get {
                return this.uiFormulaRuleField;
            }
            set {
                this.uiFormulaRuleField = value;
            }
        }
        
        public PromptUserAccess userAccess {
            get {
                return this.userAccessField;
            }
            set {
                this.userAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccessSpecified {
            get {
                return this.userAccessFieldSpecified;
            }
            set {
                this.userAccessFieldSpecified = value;
            }
        }
        
        public PromptUserProfileAccess userProfileAccess {
            get {
                return this.userProfileAccessField;
            }
            set {
                this.userProfileAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userProfileAccessSpecified {
            get {
                return this.userProfileAccessFieldSpecified;
            }
            set {
                this.userProfileAccessFieldSpecified = value;
            }
        }
        
        public int versionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        public string videoLink {
            get {
                return this.videoLinkField;
            }
            set {
                this.videoLinkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class UiFormulaRule {
        
        private string booleanFilterField;
        
        private UiFormulaCriterion[] criteriaField;
        
        public string booleanFilter {
            get {
                return this.booleanFilterField;
            }
            set {
                this.booleanFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteria")]
        public UiFormulaCriterion[] criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class UiFormulaCriterion {
        
        private string leftValueField;
        
        private string operatorField;
        
        private string rightValueField;
        
        public string leftValue {
            get {
                return this.leftValueField;
            }
            set {
                this.leftValueField = value;
            }
        }
        
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        public string rightValue {
            get {
                return this.rightValueField;
            }
            set {
                this.rightValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Profile : Metadata {
        
        private ProfileApplicationVisibility[] applicationVisibilitiesField;
        
        private ProfileCategoryGroupVisibility[] categoryGroupVisibilitiesField;
        
        private ProfileApexClassAccess[] classAccessesField;
        
        private bool customField;
        
        private bool customFieldSpecified;
        
        private ProfileCustomMetadataTypeAccess[] customMetadataTypeAccessesField;
        
        private ProfileCustomPermissions[] customPermissionsField;
        
        private ProfileCustomSettingAccess[] customSettingAccessesField;
        
        private string descriptionField;
        
        private ProfileExternalDataSourceAccess[] externalDataSourceAccessesField;
        
        private ProfileFieldLevelSecurity[] fieldPermissionsField;
        
        private ProfileFlowAccess[] flowAccessesField;
        
        private LoginFlow[] loginFlowsField;
        
        private ProfileLoginHours loginHoursField;
        
        private ProfileLoginIpRange[] loginIpRangesField;
        
        private ProfileObjectPermissions[] objectPermissionsField;
        
        private ProfileApexPageAccess[] pageAccessesField;
        
        private ProfileActionOverride[] profileActionOverridesField;
        
        private ProfileRecordTypeVisibility[] recordTypeVisibilitiesField;
        
        private ProfileTabVisibility[] tabVisibilitiesField;
        
        private string userLicenseField;
        
        private ProfileUserPermission[] userPermissionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("applicationVisibilities", Order=0)]
        public ProfileApplicationVisibility[] applicationVisibilities {
            get {
                return this.applicationVisibilitiesField;
            }
            set {
                this.applicationVisibilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("categoryGroupVisibilities", Order=1)]
        public ProfileCategoryGroupVisibility[] categoryGroupVisibilities {
            get {
                return this.categoryGroupVisibilitiesField;
            }
            set {
                this.categoryGroupVisibilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classAccesses", Order=2)]
        public ProfileApexClassAccess[] classAccesses {
            get {
                return this.classAccessesField;
            }
            set {
                this.classAccessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSpecified {
            get {
                return this.customFieldSpecified;
            }
            set {
                this.customFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customMetadataTypeAccesses", Order=4)]
        public ProfileCustomMetadataTypeAccess[] customMetadataTypeAccesses {
            get {
                return this.customMetadataTypeAccessesField;
            }
            set {
                this.customMetadataTypeAccessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customPermissions", Order=5)]
        public ProfileCustomPermissions[] customPermissions {
            get {
                return this.customPermissionsField;
            }
            set {
                this.customPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customSettingAccesses", Order=6)]
        public ProfileCustomSettingAccess[] customSettingAccesses {
            get {
                return this.customSettingAccessesField;
            }
            set {
                this.customSettingAccessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalDataSourceAccesses", Order=8)]
        public ProfileExternalDataSourceAccess[] externalDataSourceAccesses {
            get {
                return this.externalDataSourceAccessesField;
            }
            set {
                this.externalDataSourceAccessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fieldPermissions", Order=9)]
        public ProfileFieldLevelSecurity[] fieldPermissions {
            get {
                return this.fieldPermissionsField;
            }
            set {
                this.fieldPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flowAccesses", Order=10)]
        public ProfileFlowAccess[] flowAccesses {
            get {
                return this.flowAccessesField;
            }
            set {
                this.flowAccessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loginFlows", Order=11)]
        public LoginFlow[] loginFlows {
            get {
                return this.loginFlowsField;
            }
            set {
                this.loginFlowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ProfileLoginHours loginHours {
            get {
                return this.loginHoursField;
            }
            set {
                this.loginHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loginIpRanges", Order=13)]
        public ProfileLoginIpRange[] loginIpRanges {
            get {
                return this.loginIpRangesField;
            }
            set {
                this.loginIpRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectPermissions", Order=14)]
        public ProfileObjectPermissions[] objectPermissions {
            get {
                return this.objectPermissionsField;
            }
            set {
                this.objectPermissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pageAccesses", Order=15)]
        public ProfileApexPageAccess[] pageAccesses {
            get {
                return this.pageAccessesField;
            }
            set {
                this.pageAccessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profileActionOverrides", Order=16)]
        public ProfileActionOverride[] profileActionOverrides {
            get {
                return this.profileActionOverridesField;
            }
            set {
                this.profileActionOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordTypeVisibilities", Order=17)]
        public ProfileRecordTypeVisibility[] recordTypeVisibilities {
            get {
                return this.recordTypeVisibilitiesField;
            }
            set {
                this.recordTypeVisibilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tabVisibilities", Order=18)]
        public ProfileTabVisibility[] tabVisibilities {
            get {
                return this.tabVisibilitiesField;
            }
            set {
                this.tabVisibilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string userLicense {
            get {
                return this.userLicenseField;
            }
            set {
                this.userLicenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userPermissions", Order=20)]
        public ProfileUserPermission[] userPermissions {
            get {
                return this.userPermissionsField;
            }
            set {
                this.userPermissionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProfileApplicationVisibility {
        
        private string applicationField;
        
        private bool defaultField;
        
        private bool visibleField;
        
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        public bool @default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
            }
        }
        
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProfileCategoryGroupVisibility {
        
        private string[] dataCategoriesField;
        
        private string dataCategoryGroupField;
        
        private CategoryGroupVisibility visibilityField;
        
        [System.Xml.Serialization.XmlElementAttribute("dataCategories")]
        public string[] dataCategories {
            get {
                return this.dataCategoriesField;
            }
            set {
                this.dataCategoriesField = value;
            }
        }
        
        public string dataCategoryGroup {
            get {
                return this.dataCategoryGroupField;
            }
            set {
                this.dataCategoryGroupField = value;
            }
        }
        
        public CategoryGroupVisibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProfileApexClassAccess {
        
        private string apexClassField;
        
        private bool enabledField;
        
        public string apexClass {
            get {
                return this.apexClassField;
            }
            set {
                this.apexClassField = value;
            }
        }
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProfileCustomMetadataTypeAccess {
        
        private bool enabledField;
        
        private string nameField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
    public partial class ProfileCustomPermissions {
        
        private bool enabledField;
        
        private string nameField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
    public partial class ProfileCustomSettingAccess {
        
        private bool enabledField;
        
        private string nameField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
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
    public partial class ProfileExternalDataSourceAccess {
        
        private bool enabledField;
        
        private string externalDataSourceField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public string externalDataSource {
            get {
                return this.externalDataSourceField;
            }
            set {
                this.externalDataSourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProfileFieldLevelSecurity {
        
        private bool editableField;
        
        private string fieldField;
        
        private bool readableField;
        
        private bool readableFieldSpecified;
        
        public bool editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }
        
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public bool readable {
            get {
                return this.readableField;
            }
            set {
                this.readableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readableSpecified {
            get {
                return this.readableFieldSpecified;
            }
            set {
                this.readableFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ProfileFlowAccess {
        
        private bool enabledField;
        
        private string flowField;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class LoginFlow {
        
        private string flowField;
        
        private LoginFlowType flowTypeField;
        
        private string friendlyNameField;
        
        private UiLoginFlowType uiLoginFlowTypeField;
        
        private bool useLightningRuntimeField;
        
        private bool useLightningRuntimeFieldSpecified;
        
        private string vfFlowPageField;
        
        private string vfFlowPageTitleField;
        
        public string flow {
            get {
                return this.flowField;
            }
            set {
                this.flowField = value;
            }
        }
        
        public LoginFlowType flowType {
            get {
                return this.flowTypeField;
            }
            set {
                this.flowTypeField = value;
            }
        }
        
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        public UiLoginFlowType uiLoginFlowType {
            get {
                return this.uiLoginFlowTypeField;
            }
            set {
                this.uiLoginFlowTypeField = value;
            }
        }
        
        public bool useLightningRuntime {
            get {
                return this.useLightningRuntimeField;
            }
            set {
                this.useLightningRuntimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLightningRuntimeSpecified {
            get {
                return this.useLightningRuntimeFieldSpecified;
            }
            set {
                this.useLightningRuntimeFieldSpecified = value;
            }
        }
        
        public string vfFlowPage {
            get {
                return this.vfFlowPageField;
            }
            set {
                this.vfFlowPageField = value;
            }
        }
        
        public string vfFlowPageTitle {
            get {
                return this.vfFlowPageTitleField;
            }
            set {
                this.vfFlowPageTitleField = value;
            }
        }
    }
}
