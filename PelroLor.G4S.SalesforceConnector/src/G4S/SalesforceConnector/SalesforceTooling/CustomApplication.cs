namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionOverrides", Order=0)]
        public AppActionOverride[] actionOverrides {
            get {
                return this.actionOverridesField;
            }
            set {
                this.actionOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AppBrand brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceCloudConsoleConfig consoleConfig {
            get {
                return this.consoleConfigField;
            }
            set {
                this.consoleConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultLandingTab {
            get {
                return this.defaultLandingTabField;
            }
            set {
                this.defaultLandingTabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formFactors", Order=5)]
        public FormFactor[] formFactors {
            get {
                return this.formFactorsField;
            }
            set {
                this.formFactorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool isNavAutoTempTabsDisabled {
            get {
                return this.isNavAutoTempTabsDisabledField;
            }
            set {
                this.isNavAutoTempTabsDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavAutoTempTabsDisabledSpecified {
            get {
                return this.isNavAutoTempTabsDisabledFieldSpecified;
            }
            set {
                this.isNavAutoTempTabsDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isNavPersonalizationDisabled {
            get {
                return this.isNavPersonalizationDisabledField;
            }
            set {
                this.isNavPersonalizationDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavPersonalizationDisabledSpecified {
            get {
                return this.isNavPersonalizationDisabledFieldSpecified;
            }
            set {
                this.isNavPersonalizationDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isNavTabPersistenceDisabled {
            get {
                return this.isNavTabPersistenceDisabledField;
            }
            set {
                this.isNavTabPersistenceDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNavTabPersistenceDisabledSpecified {
            get {
                return this.isNavTabPersistenceDisabledFieldSpecified;
            }
            set {
                this.isNavTabPersistenceDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isServiceCloudConsole {
            get {
                return this.isServiceCloudConsoleField;
            }
            set {
                this.isServiceCloudConsoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isServiceCloudConsoleSpecified {
            get {
                return this.isServiceCloudConsoleFieldSpecified;
            }
            set {
                this.isServiceCloudConsoleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public NavType navType {
            get {
                return this.navTypeField;
            }
            set {
                this.navTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool navTypeSpecified {
            get {
                return this.navTypeFieldSpecified;
            }
            set {
                this.navTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AppPreferences preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileActionOverrides", Order=14)]
        public AppProfileActionOverride[] profileActionOverrides {
            get {
                return this.profileActionOverridesField;
            }
            set {
                this.profileActionOverridesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string setupExperience {
            get {
                return this.setupExperienceField;
            }
            set {
                this.setupExperienceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscriberTabs", Order=16)]
        public string[] subscriberTabs {
            get {
                return this.subscriberTabsField;
            }
            set {
                this.subscriberTabsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string tabSetType {
            get {
                return this.tabSetTypeField;
            }
            set {
                this.tabSetTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tabs", Order=18)]
        public string[] tabs {
            get {
                return this.tabsField;
            }
            set {
                this.tabsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public UiType uiType {
            get {
                return this.uiTypeField;
            }
            set {
                this.uiTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uiTypeSpecified {
            get {
                return this.uiTypeFieldSpecified;
            }
            set {
                this.uiTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string utilityBar {
            get {
                return this.utilityBarField;
            }
            set {
                this.utilityBarField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AppBrand {
        
        private string footerColorField;
        
        private string headerColorField;
        
        private string logoField;
        
        private int logoVersionField;
        
        private bool logoVersionFieldSpecified;
        
        private bool shouldOverrideOrgThemeField;
        
        private bool shouldOverrideOrgThemeFieldSpecified;
        
        /// <remarks/>
        public string footerColor {
            get {
                return this.footerColorField;
            }
            set {
                this.footerColorField = value;
            }
        }
        
        /// <remarks/>
        public string headerColor {
            get {
                return this.headerColorField;
            }
            set {
                this.headerColorField = value;
            }
        }
        
        /// <remarks/>
        public string logo {
            get {
                return this.logoField;
            }
            set {
                this.logoField = value;
            }
        }
        
        /// <remarks/>
        public int logoVersion {
            get {
                return this.logoVersionField;
            }
            set {
                this.logoVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logoVersionSpecified {
            get {
                return this.logoVersionFieldSpecified;
            }
            set {
                this.logoVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool shouldOverrideOrgTheme {
            get {
                return this.shouldOverrideOrgThemeField;
            }
            set {
                this.shouldOverrideOrgThemeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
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
        
        /// <remarks/>
        public AppComponentList componentList {
            get {
                return this.componentListField;
            }
            set {
                this.componentListField = value;
            }
        }
        
        /// <remarks/>
        public string detailPageRefreshMethod {
            get {
                return this.detailPageRefreshMethodField;
            }
            set {
                this.detailPageRefreshMethodField = value;
            }
        }
        
        /// <remarks/>
        public string footerColor {
            get {
                return this.footerColorField;
            }
            set {
                this.footerColorField = value;
            }
        }
        
        /// <remarks/>
        public string headerColor {
            get {
                return this.headerColorField;
            }
            set {
                this.headerColorField = value;
            }
        }
        
        /// <remarks/>
        public KeyboardShortcuts keyboardShortcuts {
            get {
                return this.keyboardShortcutsField;
            }
            set {
                this.keyboardShortcutsField = value;
            }
        }
        
        /// <remarks/>
        public ListPlacement listPlacement {
            get {
                return this.listPlacementField;
            }
            set {
                this.listPlacementField = value;
            }
        }
        
        /// <remarks/>
        public string listRefreshMethod {
            get {
                return this.listRefreshMethodField;
            }
            set {
                this.listRefreshMethodField = value;
            }
        }
        
        /// <remarks/>
        public LiveAgentConfig liveAgentConfig {
            get {
                return this.liveAgentConfigField;
            }
            set {
                this.liveAgentConfigField = value;
            }
        }
        
        /// <remarks/>
        public string primaryTabColor {
            get {
                return this.primaryTabColorField;
            }
            set {
                this.primaryTabColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pushNotifications")]
        public PushNotification[] pushNotifications {
            get {
                return this.pushNotificationsField;
            }
            set {
                this.pushNotificationsField = value;
            }
        }
        
        /// <remarks/>
        public TabLimitConfig tabLimitConfig {
            get {
                return this.tabLimitConfigField;
            }
            set {
                this.tabLimitConfigField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AppComponentList {
        
        private string alignmentField;
        
        private string[] componentsField;
        
        /// <remarks/>
        public string alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class KeyboardShortcuts {
        
        private CustomShortcut[] customShortcutsField;
        
        private DefaultShortcut[] defaultShortcutsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customShortcuts")]
        public CustomShortcut[] customShortcuts {
            get {
                return this.customShortcutsField;
            }
            set {
                this.customShortcutsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class CustomShortcut : DefaultShortcut {
        
        private string descriptionField;
        
        private string eventNameField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                this.eventNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomShortcut))]
    public partial class DefaultShortcut {
        
        private string actionField;
        
        private bool activeField;
        
        private string keyCommandField;
        
        /// <remarks/>
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        /// <remarks/>
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public string keyCommand {
            get {
                return this.keyCommandField;
            }
            set {
                this.keyCommandField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ListPlacement {
        
        private int heightField;
        
        private bool heightFieldSpecified;
        
        private string locationField;
        
        private string unitsField;
        
        private int widthField;
        
        private bool widthFieldSpecified;
        
        /// <remarks/>
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <remarks/>
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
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
        
        /// <remarks/>
        public bool enableLiveChat {
            get {
                return this.enableLiveChatField;
            }
            set {
                this.enableLiveChatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLiveChatSpecified {
            get {
                return this.enableLiveChatFieldSpecified;
            }
            set {
                this.enableLiveChatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool openNewAccountSubtab {
            get {
                return this.openNewAccountSubtabField;
            }
            set {
                this.openNewAccountSubtabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewAccountSubtabSpecified {
            get {
                return this.openNewAccountSubtabFieldSpecified;
            }
            set {
                this.openNewAccountSubtabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool openNewCaseSubtab {
            get {
                return this.openNewCaseSubtabField;
            }
            set {
                this.openNewCaseSubtabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewCaseSubtabSpecified {
            get {
                return this.openNewCaseSubtabFieldSpecified;
            }
            set {
                this.openNewCaseSubtabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool openNewContactSubtab {
            get {
                return this.openNewContactSubtabField;
            }
            set {
                this.openNewContactSubtabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewContactSubtabSpecified {
            get {
                return this.openNewContactSubtabFieldSpecified;
            }
            set {
                this.openNewContactSubtabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool openNewLeadSubtab {
            get {
                return this.openNewLeadSubtabField;
            }
            set {
                this.openNewLeadSubtabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewLeadSubtabSpecified {
            get {
                return this.openNewLeadSubtabFieldSpecified;
            }
            set {
                this.openNewLeadSubtabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool openNewVFPageSubtab {
            get {
                return this.openNewVFPageSubtabField;
            }
            set {
                this.openNewVFPageSubtabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openNewVFPageSubtabSpecified {
            get {
                return this.openNewVFPageSubtabFieldSpecified;
            }
            set {
                this.openNewVFPageSubtabFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pageNamesToOpen")]
        public string[] pageNamesToOpen {
            get {
                return this.pageNamesToOpenField;
            }
            set {
                this.pageNamesToOpenField = value;
            }
        }
        
        /// <remarks/>
        public bool showKnowledgeArticles {
            get {
                return this.showKnowledgeArticlesField;
            }
            set {
                this.showKnowledgeArticlesField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class PushNotification {
        
        private string[] fieldNamesField;
        
        private string objectNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldNames")]
        public string[] fieldNames {
            get {
                return this.fieldNamesField;
            }
            set {
                this.fieldNamesField = value;
            }
        }
        
        /// <remarks/>
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class TabLimitConfig {
        
        private string maxNumberOfPrimaryTabsField;
        
        private string maxNumberOfSubTabsField;
        
        /// <remarks/>
        public string maxNumberOfPrimaryTabs {
            get {
                return this.maxNumberOfPrimaryTabsField;
            }
            set {
                this.maxNumberOfPrimaryTabsField = value;
            }
        }
        
        /// <remarks/>
        public string maxNumberOfSubTabs {
            get {
                return this.maxNumberOfSubTabsField;
            }
            set {
                this.maxNumberOfSubTabsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AppPreferences {
        
        private bool enableCustomizeMyTabsField;
        
        private bool enableKeyboardShortcutsField;
        
        private bool enableListViewHoverField;
        
        private bool enableListViewReskinField;
        
        private bool enableMultiMonitorComponentsField;
        
        private bool enablePinTabsField;
        
        private bool enableTabHoverField;
        
        private bool enableTabLimitsField;
        
        private bool saveUserSessionsField;
        
        /// <remarks/>
        public bool enableCustomizeMyTabs {
            get {
                return this.enableCustomizeMyTabsField;
            }
            set {
                this.enableCustomizeMyTabsField = value;
            }
        }
        
        /// <remarks/>
        public bool enableKeyboardShortcuts {
            get {
                return this.enableKeyboardShortcutsField;
            }
            set {
                this.enableKeyboardShortcutsField = value;
            }
        }
        
        /// <remarks/>
        public bool enableListViewHover {
            get {
                return this.enableListViewHoverField;
            }
            set {
                this.enableListViewHoverField = value;
            }
        }
        
        /// <remarks/>
        public bool enableListViewReskin {
            get {
                return this.enableListViewReskinField;
            }
            set {
                this.enableListViewReskinField = value;
            }
        }
        
        /// <remarks/>
        public bool enableMultiMonitorComponents {
            get {
                return this.enableMultiMonitorComponentsField;
            }
            set {
                this.enableMultiMonitorComponentsField = value;
            }
        }
        
        /// <remarks/>
        public bool enablePinTabs {
            get {
                return this.enablePinTabsField;
            }
            set {
                this.enablePinTabsField = value;
            }
        }
        
        /// <remarks/>
        public bool enableTabHover {
            get {
                return this.enableTabHoverField;
            }
            set {
                this.enableTabHoverField = value;
            }
        }
        
        /// <remarks/>
        public bool enableTabLimits {
            get {
                return this.enableTabLimitsField;
            }
            set {
                this.enableTabLimitsField = value;
            }
        }
        
        /// <remarks/>
        public bool saveUserSessions {
            get {
                return this.saveUserSessionsField;
            }
            set {
                this.saveUserSessionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class WorkspaceMapping {
        
        private string fieldNameField;
        
        private string tabField;
        
        /// <remarks/>
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
            }
        }
        
        /// <remarks/>
        public string tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
            }
        }
    }
}
