namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FeedFilterCriterion {
        
        private FeedItemType feedItemTypeField;
        
        private FeedItemVisibility feedItemVisibilityField;
        
        private bool feedItemVisibilityFieldSpecified;
        
        private string relatedSObjectTypeField;
        
        public FeedItemType feedItemType {
            get {
                return this.feedItemTypeField;
            }
            set {
                this.feedItemTypeField = value;
            }
        }
        
        public FeedItemVisibility feedItemVisibility {
            get {
                return this.feedItemVisibilityField;
            }
            set {
                this.feedItemVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool feedItemVisibilitySpecified {
            get {
                return this.feedItemVisibilityFieldSpecified;
            }
            set {
                this.feedItemVisibilityFieldSpecified = value;
            }
        }
        
        public string relatedSObjectType {
            get {
                return this.relatedSObjectTypeField;
            }
            set {
                this.relatedSObjectTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomDataType : Metadata {
        
        private CustomDataTypeComponent[] customDataTypeComponentsField;
        
        private string descriptionField;
        
        private string displayFormulaField;
        
        private bool editComponentsOnSeparateLinesField;
        
        private bool editComponentsOnSeparateLinesFieldSpecified;
        
        private string labelField;
        
        private bool rightAlignedField;
        
        private bool rightAlignedFieldSpecified;
        
        private bool supportComponentsInReportsField;
        
        private bool supportComponentsInReportsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("customDataTypeComponents", Order=0)]
        public CustomDataTypeComponent[] customDataTypeComponents {
            get {
                return this.customDataTypeComponentsField;
            }
            set {
                this.customDataTypeComponentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string displayFormula {
            get {
                return this.displayFormulaField;
            }
            set {
                this.displayFormulaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool editComponentsOnSeparateLines {
            get {
                return this.editComponentsOnSeparateLinesField;
            }
            set {
                this.editComponentsOnSeparateLinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool editComponentsOnSeparateLinesSpecified {
            get {
                return this.editComponentsOnSeparateLinesFieldSpecified;
            }
            set {
                this.editComponentsOnSeparateLinesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool rightAligned {
            get {
                return this.rightAlignedField;
            }
            set {
                this.rightAlignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rightAlignedSpecified {
            get {
                return this.rightAlignedFieldSpecified;
            }
            set {
                this.rightAlignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool supportComponentsInReports {
            get {
                return this.supportComponentsInReportsField;
            }
            set {
                this.supportComponentsInReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportComponentsInReportsSpecified {
            get {
                return this.supportComponentsInReportsFieldSpecified;
            }
            set {
                this.supportComponentsInReportsFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomDataTypeComponent {
        
        private string developerSuffixField;
        
        private bool enforceFieldRequirednessField;
        
        private bool enforceFieldRequirednessFieldSpecified;
        
        private string labelField;
        
        private int lengthField;
        
        private bool lengthFieldSpecified;
        
        private int precisionField;
        
        private bool precisionFieldSpecified;
        
        private int scaleField;
        
        private bool scaleFieldSpecified;
        
        private SortOrder sortOrderField;
        
        private bool sortOrderFieldSpecified;
        
        private int sortPriorityField;
        
        private bool sortPriorityFieldSpecified;
        
        private FieldType typeField;
        
        public string developerSuffix {
            get {
                return this.developerSuffixField;
            }
            set {
                this.developerSuffixField = value;
            }
        }
        
        public bool enforceFieldRequiredness {
            get {
                return this.enforceFieldRequirednessField;
            }
            set {
                this.enforceFieldRequirednessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enforceFieldRequirednessSpecified {
            get {
                return this.enforceFieldRequirednessFieldSpecified;
            }
            set {
                this.enforceFieldRequirednessFieldSpecified = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public int length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
            }
        }
        
        public int precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
            }
        }
        
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
            }
        }
        
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
            }
        }
        
        public int sortPriority {
            get {
                return this.sortPriorityField;
            }
            set {
                this.sortPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortPrioritySpecified {
            get {
                return this.sortPriorityFieldSpecified;
            }
            set {
                this.sortPriorityFieldSpecified = value;
            }
        }
        
        public FieldType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomApplicationComponent : Metadata {
        
        private string buttonIconUrlField;
        
        private string buttonStyleField;
        
        private string buttonTextField;
        
        private int buttonWidthField;
        
        private bool buttonWidthFieldSpecified;
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private bool isHeightFixedField;
        
        private bool isHiddenField;
        
        private bool isWidthFixedField;
        
        private string visualforcePageField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string buttonIconUrl {
            get {
                return this.buttonIconUrlField;
            }
            set {
                this.buttonIconUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string buttonStyle {
            get {
                return this.buttonStyleField;
            }
            set {
                this.buttonStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string buttonText {
            get {
                return this.buttonTextField;
            }
            set {
                this.buttonTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int buttonWidth {
            get {
                return this.buttonWidthField;
            }
            set {
                this.buttonWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buttonWidthSpecified {
            get {
                return this.buttonWidthFieldSpecified;
            }
            set {
                this.buttonWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool isHeightFixed {
            get {
                return this.isHeightFixedField;
            }
            set {
                this.isHeightFixedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isWidthFixed {
            get {
                return this.isWidthFixedField;
            }
            set {
                this.isWidthFixedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string visualforcePage {
            get {
                return this.visualforcePageField;
            }
            set {
                this.visualforcePageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomApplication : Metadata {
        
        private AppActionOverride[] actionOverridesField;
        
        private AppBrand brandField;
        
        private ServiceCloudConsoleConfig consoleConfigField;
        
        private string defaultLandingTabField;
        
        private string descriptionField;
        
        private FormFactor[] formFactorsField;
        
        private bool isNavAutoTempTabsDisabledField;
        
        private bool isNavAutoTempTabsDisabledFieldSpecified;
        
        private bool isNavPersonalizationDisabledField;
        
        private bool isNavPersonalizationDisabledFieldSpecified;
        
        private bool isNavTabPersistenceDisabledField;
        
        private bool isNavTabPersistenceDisabledFieldSpecified;
        
        private bool isServiceCloudConsoleField;
        
        private bool isServiceCloudConsoleFieldSpecified;
        
        private string labelField;
        
        private string logoField;
        
        private NavType navTypeField;
        
        private bool navTypeFieldSpecified;
        
        private AppPreferences preferencesField;
        
        private AppProfileActionOverride[] profileActionOverridesField;
        
        private string setupExperienceField;
        
        private string[] subscriberTabsField;
        
        private string tabSetTypeField;
        
        private string[] tabsField;
        
        private UiType uiTypeField;
        
        private bool uiTypeFieldSpecified;
        
        private string utilityBarField;
        
        private WorkspaceMapping[] workspaceConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public AppActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AppBrand brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceCloudConsoleConfig consoleConfig {
            get {
                return this.consoleConfigField;
            }
            set {
                this.consoleConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultLandingTab {
            get {
                return this.defaultLandingTabField;
            }
            set {
                this.defaultLandingTabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("formFactors", Order=5)]
        public FormFactor[] formFactors {
            get {
                return this.formFactorsField;
            }
            set {
                this.formFactorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isNavAutoTempTabsDisabled {
            get {
                return this.isNavAutoTempTabsDisabledField;
            }
            set {
                this.isNavAutoTempTabsDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavAutoTempTabsDisabledSpecified {
            get {
                return this.isNavAutoTempTabsDisabledFieldSpecified;
            }
            set {
                this.isNavAutoTempTabsDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isNavPersonalizationDisabled {
            get {
                return this.isNavPersonalizationDisabledField;
            }
            set {
                this.isNavPersonalizationDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavPersonalizationDisabledSpecified {
            get {
                return this.isNavPersonalizationDisabledFieldSpecified;
            }
            set {
                this.isNavPersonalizationDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isNavTabPersistenceDisabled {
            get {
                return this.isNavTabPersistenceDisabledField;
            }
            set {
                this.isNavTabPersistenceDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavTabPersistenceDisabledSpecified {
            get {
                return this.isNavTabPersistenceDisabledFieldSpecified;
            }
            set {
                this.isNavTabPersistenceDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isServiceCloudConsole {
            get {
                return this.isServiceCloudConsoleField;
            }
            set {
                this.isServiceCloudConsoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isServiceCloudConsoleSpecified {
            get {
                return this.isServiceCloudConsoleFieldSpecified;
            }
            set {
                this.isServiceCloudConsoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public NavType navType {
            get {
                return this.navTypeField;
            }
            set {
                this.navTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool navTypeSpecified {
            get {
                return this.navTypeFieldSpecified;
            }
            set {
                this.navTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AppPreferences preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("profileActionOverrides", Order=14)]
        public AppProfileActionOverride[] profileActionOverrides {
            get {
                return this.profileActionOverridesField;
            }
            set {
                this.profileActionOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string setupExperience {
            get {
                return this.setupExperienceField;
            }
            set {
                this.setupExperienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subscriberTabs", Order=16)]
        public string[] subscriberTabs {
            get {
                return this.subscriberTabsField;
            }
            set {
                this.subscriberTabsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string tabSetType {
            get {
                return this.tabSetTypeField;
            }
            set {
                this.tabSetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tabs", Order=18)]
        public string[] tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public UiType uiType {
            get {
                return this.uiTypeField;
            }
            set {
                this.uiTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiTypeSpecified {
            get {
                return this.uiTypeFieldSpecified;
            }
            set {
                this.uiTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string utilityBar {
            get {
                return this.utilityBarField;
            }
            set {
                this.utilityBarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        [System.Xml.Serialization.XmlArrayItemAttribute("mappings", IsNullable=false)]
        public WorkspaceMapping[] workspaceConfig {
            get {
                return this.workspaceConfigField;
            }
            set {
                this.workspaceConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppBrand {
        
        private string footerColorField;
        
        private string headerColorField;
        
        private string logoField;
        
        private int logoVersionField;
        
        private bool logoVersionFieldSpecified;
        
        private bool shouldOverrideOrgThemeField;
        
        private bool shouldOverrideOrgThemeFieldSpecified;
        
        public string footerColor {
            get {
                return this.footerColorField;
            }
            set {
                this.footerColorField = value;
            }
        }
        
        public string headerColor {
            get {
                return this.headerColorField;
            }
            set {
                this.headerColorField = value;
            }
        }
        
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        public int logoVersion {
            get {
                return this.logoVersionField;
            }
            set {
                this.logoVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logoVersionSpecified {
            get {
                return this.logoVersionFieldSpecified;
            }
            set {
                this.logoVersionFieldSpecified = value;
            }
        }
        
        public bool shouldOverrideOrgTheme {
            get {
                return this.shouldOverrideOrgThemeField;
            }
            set {
                this.shouldOverrideOrgThemeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldOverrideOrgThemeSpecified {
            get {
                return this.shouldOverrideOrgThemeFieldSpecified;
            }
            set {
                this.shouldOverrideOrgThemeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceCloudConsoleConfig {
        
        private AppComponentList componentListField;
        
        private string detailPageRefreshMethodField;
        
        private string footerColorField;
        
        private string headerColorField;
        
        private KeyboardShortcuts keyboardShortcutsField;
        
        private ListPlacement listPlacementField;
        
        private string listRefreshMethodField;
        
        private LiveAgentConfig liveAgentConfigField;
        
        private string primaryTabColorField;
        
        private PushNotification[] pushNotificationsField;
        
        private TabLimitConfig tabLimitConfigField;
        
        private string[] whitelistedDomainsField;
        
        public AppComponentList componentList {
            get {
                return this.componentListField;
            }
            set {
                this.componentListField = value;
            }
        }
        
        public string detailPageRefreshMethod {
            get {
                return this.detailPageRefreshMethodField;
            }
            set {
                this.detailPageRefreshMethodField = value;
            }
        }
        
        public string footerColor {
            get {
                return this.footerColorField;
            }
            set {
                this.footerColorField = value;
            }
        }
        
        public string headerColor {
            get {
                return this.headerColorField;
            }
            set {
                this.headerColorField = value;
            }
        }
        
        public KeyboardShortcuts keyboardShortcuts {
            get {
                return this.keyboardShortcutsField;
            }
            set {
                this.keyboardShortcutsField = value;
            }
        }
        
        public ListPlacement listPlacement {
            get {
                return this.listPlacementField;
            }
            set {
                this.listPlacementField = value;
            }
        }
        
        public string listRefreshMethod {
            get {
                return this.listRefreshMethodField;
            }
            set {
                this.listRefreshMethodField = value;
            }
        }
        
        public LiveAgentConfig liveAgentConfig {
            get {
                return this.liveAgentConfigField;
            }
            set {
                this.liveAgentConfigField = value;
            }
        }
        
        public string primaryTabColor {
            get {
                return this.primaryTabColorField;
            }
            set {
                this.primaryTabColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pushNotifications")]
        public PushNotification[] pushNotifications {
            get {
                return this.pushNotificationsField;
            }
            set {
                this.pushNotificationsField = value;
            }
        }
        
        public TabLimitConfig tabLimitConfig {
            get {
                return this.tabLimitConfigField;
            }
            set {
                this.tabLimitConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("whitelistedDomains")]
        public string[] whitelistedDomains {
            get {
                return this.whitelistedDomainsField;
            }
            set {
                this.whitelistedDomainsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class AppComponentList {
        
        private string alignmentField;
        
        private string[] componentsField;
        
        public string alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components")]
        public string[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class KeyboardShortcuts {
        
        private CustomShortcut[] customShortcutsField;
        
        private DefaultShortcut[] defaultShortcutsField;
        
        [System.Xml.Serialization.XmlElementAttribute("customShortcuts")]
        public CustomShortcut[] customShortcuts {
            get {
                return this.customShortcutsField;
            }
            set {
                this.customShortcutsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("defaultShortcuts")]
        public DefaultShortcut[] defaultShortcuts {
            get {
                return this.defaultShortcutsField;
            }
            set {
                this.defaultShortcutsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class CustomShortcut : DefaultShortcut {
        
        private string descriptionField;
        
        private string eventNameField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomShortcut))]
    public partial class DefaultShortcut {
        
        private string actionField;
        
        private bool activeField;
        
        private string keyCommandField;
        
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        public string keyCommand {
            get {
                return this.keyCommandField;
            }
            set {
                this.keyCommandField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ListPlacement {
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string locationField;
        
        private string unitsField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public string units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class LiveAgentConfig {
        
        private bool enableLiveChatField;
        
        private bool enableLiveChatFieldSpecified;
        
        private bool openNewAccountSubtabField;
        
        private bool openNewAccountSubtabFieldSpecified;
        
        private bool openNewCaseSubtabField;
        
        private bool openNewCaseSubtabFieldSpecified;
        
        private bool openNewContactSubtabField;
        
        private bool openNewContactSubtabFieldSpecified;
        
        private bool openNewLeadSubtabField;
        
        private bool openNewLeadSubtabFieldSpecified;
        
        private bool openNewVFPageSubtabField;
        
        private bool openNewVFPageSubtabFieldSpecified;
        
        private string[] pageNamesToOpenField;
        
        private bool showKnowledgeArticlesField;
        
        private bool showKnowledgeArticlesFieldSpecified;
        
        public bool enableLiveChat {
            get {
                return this.enableLiveChatField;
            }
            set {
                this.enableLiveChatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveChatSpecified {
            get {
                return this.enableLiveChatFieldSpecified;
            }
            set {
                this.enableLiveChatFieldSpecified = value;
            }
        }
        
        public bool openNewAccountSubtab {
            get {
                return this.openNewAccountSubtabField;
            }
            set {
                this.openNewAccountSubtabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewAccountSubtabSpecified {
            get {
                return this.openNewAccountSubtabFieldSpecified;
            }
            set {
                this.openNewAccountSubtabFieldSpecified = value;
            }
        }
        
        public bool openNewCaseSubtab {
            get {
                return this.openNewCaseSubtabField;
            }
            set {
                this.openNewCaseSubtabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewCaseSubtabSpecified {
            get {
                return this.openNewCaseSubtabFieldSpecified;
            }
            set {
                this.openNewCaseSubtabFieldSpecified = value;
            }
        }
        
        public bool openNewContactSubtab {
            get {
                return this.openNewContactSubtabField;
            }
            set {
                this.openNewContactSubtabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewContactSubtabSpecified {
            get {
                return this.openNewContactSubtabFieldSpecified;
            }
            set {
                this.openNewContactSubtabFieldSpecified = value;
            }
        }
        
        public bool openNewLeadSubtab {
            get {
                return this.openNewLeadSubtabField;
            }
            set {
                this.openNewLeadSubtabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewLeadSubtabSpecified {
            get {
                return this.openNewLeadSubtabFieldSpecified;
            }
            set {
                this.openNewLeadSubtabFieldSpecified = value;
            }
        }
        
        public bool openNewVFPageSubtab {
            get {
                return this.openNewVFPageSubtabField;
            }
            set {
                this.openNewVFPageSubtabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewVFPageSubtabSpecified {
            get {
                return this.openNewVFPageSubtabFieldSpecified;
            }
            set {
                this.openNewVFPageSubtabFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pageNamesToOpen")]
        public string[] pageNamesToOpen {
            get {
                return this.pageNamesToOpenField;
            }
            set {
                this.pageNamesToOpenField = value;
            }
        }
        
        public bool showKnowledgeArticles {
            get {
                return this.showKnowledgeArticlesField;
            }
            set {
                this.showKnowledgeArticlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showKnowledgeArticlesSpecified {
            get {
                return this.showKnowledgeArticlesFieldSpecified;
            }
            set {
                this.showKnowledgeArticlesFieldSpecified = value;
            }
        }
    }
}
